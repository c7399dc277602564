/*
 * Mirrors a native snapshot struct from the generated network code assembly, so managed code can
 * hold its snapshot data and read the layout constants that go with it. The instance fields sit at
 * fixed byte offsets taken from the native layout, so a value of this struct can be copied to or
 * from native memory as it is. The static constructor resolves the native class, runs its static
 * initializer, then looks up one handle for every field by name and two methods by token. Each
 * static property passes its handle to the runtime, which copies the current native static value
 * into a local that the property returns. The constructor therefore has to finish before any
 * property is read, and the C# static constructor rule makes sure of that on first static member
 * access.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes the runtime put each instance field exactly at its FieldOffset, with no
/// reordering. The position and width of every member must match the native struct, or data copied
/// between the two lands in the wrong fields. Static fields take no room in an instance, so only
/// the nineteen fields that carry FieldOffset attributes count toward the layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ebgkehdgb
{
	/// <summary>
	/// Holds the native field-info handle for PrefabGuid, which the static constructor sets once by
	/// looking up the field name. Handles for instance fields are kept next to the handles for
	/// static fields. Instance data itself is read and written directly through the offset-placed
	/// fields further down, not through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// The handles are declared in the same order as the instance fields and their FieldOffsets, so
	/// each handle can be matched to its field by position as well as by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_LastTranslation_Value;

	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// Handle for a native static int, read through by the property of the same name. Every handle
	/// from here to the end of the CompBit group refers to a static field. Those values live once
	/// in the native class, not in any struct instance, so they are the same for every snapshot
	/// value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// FrameChanged_IndexCount and FrameChanged_ComponentCount are the two totals in this group.
	/// The other groups hold one entry per component or one entry per field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come as one pair per component, ten pairs in all. They use the same
	/// alphabetical component order as every other per-component group here, BuffableFlagState
	/// through Translation, so the groups line up entry for entry.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// One FrameChangedIndex handle per component, ten in all, in the same order as the Start/Count
	/// pairs above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LastTranslation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

	/// <summary>
	/// One FrameChangedIndex handle per snapshot data field, named as component plus field. That
	/// makes seventeen, one for each instance field from BuffableFlagState_Value to
	/// Translation_Value. PrefabGuid and SnapshotType have no entry here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize come as a pair for each of the ten
	/// components, alternating start then size in the shared component order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LastTranslation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// CompBit handles, one per component. Their properties read the native value as ulong rather
	/// than int, so the getter has to use an eight-byte local for these ten.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_DynamicCollision;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_CompBit_LastTranslation;

	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Method-info handle for the native SerializeSnapshot. The static constructor resolves it by
	/// metadata token, not by name, and the field keeps it so a native invoke can be made against
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Method-info handle for the native DeserializeSnapshot, resolved the same way as the
	/// serialize handle above, by the token that follows it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Starts at byte 0. The next field begins at byte 4, so PrefabGUID has to fit in four bytes,
	/// or the two fields would overlap under explicit layout.
	/// </summary>
	[field: FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Takes bytes 4 to 7. The ModifiableLong after it starts at 8, which leaves it on an
	/// eight-byte boundary.
	/// </summary>
	[field: FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Spans bytes 8 to 15, the only eight-byte data field in the struct. All seven
	/// DynamicCollision values start right after it at byte 16.
	/// </summary>
	[field: FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// The seven DynamicCollision values follow in four-byte steps from 16 to 40 and end at byte
	/// 43. That is six ModifiableFloat slots, then one plain float, so each ModifiableFloat has to
	/// be exactly four bytes wide.
	/// </summary>
	[field: FieldOffset(16)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

	[field: FieldOffset(20)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

	[field: FieldOffset(24)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

	[field: FieldOffset(28)]
	public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

	[field: FieldOffset(32)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

	[field: FieldOffset(36)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

	/// <summary>
	/// This one is a plain float rather than ModifiableFloat, yet it takes the same four-byte slot,
	/// 40 to 43, as its neighbours.
	/// </summary>
	[field: FieldOffset(40)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// Spans bytes 44 to 55. The next field starts at 56, so NetworkId is treated as twelve bytes
	/// wide here.
	/// </summary>
	[field: FieldOffset(44)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// float3 is three floats, twelve bytes, so it covers 56 to 67 and LifeTime_Duration follows at
	/// 68.
	/// </summary>
	[field: FieldOffset(56)]
	public float3 LastTranslation_Value;

	/// <summary>
	/// A single float at 68 to 71. It sits directly in front of the sixteen-byte quaternion.
	/// </summary>
	[field: FieldOffset(68)]
	public float LifeTime_Duration;

	/// <summary>
	/// quaternion holds four floats, sixteen bytes, covering 72 to 87.
	/// </summary>
	[field: FieldOffset(72)]
	public quaternion Rotation_Value;

	/// <summary>
	/// Another twelve-byte NetworkId, at 88 to 99, with the same width as EntityOwner_Owner above.
	/// </summary>
	[field: FieldOffset(88)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// The two Team ints sit side by side at 100 to 103 and 104 to 107.
	/// </summary>
	[field: FieldOffset(100)]
	public int Team_FactionIndex;

	[field: FieldOffset(104)]
	public int Team_Value;

	/// <summary>
	/// TileType takes one byte here, at 108 only, because Translation_Value begins at the very next
	/// byte.
	/// </summary>
	[field: FieldOffset(108)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Starts at 109, right after the single TileType byte, with no padding. That puts this float3
	/// off a four-byte boundary, and it ends at byte 120. Code that builds this layout by hand must
	/// keep 109 exactly and not round it up.
	/// </summary>
	[field: FieldOffset(109)]
	public float3 Translation_Value;

	/// <summary>
	/// Reads the native static value anew on each call; nothing is cached on the managed side. If
	/// native code changes the value, the next read sees the change.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Left unassigned on purpose: the runtime call below writes into it through its
			// address. The runtime copies as many bytes as the native field's type holds, so this
			// local's type has to match that field's width. An int fits a four-byte native value.
			int value;
			// Taking the address of a local needs unsafe code, which is why every static property
			// here is marked unsafe. The handle has to be the one the static constructor resolved
			// for this same field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			// Returns a copy. A later change to the native static does not reach a value already
			// returned.
			return value;
		}
	}

	/// <summary>
	/// FrameChanged_IndexCount comes back as a plain int, read through the same copy-into-local
	/// pattern as every int property here.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// FrameChanged_ComponentCount is a single total for the class, not a per-component value like
	/// the groups that follow.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The Start half of the BuffableFlagState pair. Its Count counterpart comes next, and every
	/// component has the same Start-then-Count pair in the same order.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count half of the BuffableFlagState pair, read separately from Start; each half is fetched
	/// from the native class on its own call.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// DynamicCollision is the component with the most instance fields here, seven of them at
	/// offsets 16 to 43. Its Start/Count pair is read exactly like the others.
	/// </summary>
	public unsafe static int FrameChangedFields_DynamicCollision_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_DynamicCollision_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// EntityOwner has one instance field, EntityOwner_Owner, at offset 44. This pair is still
	/// stored as its own two native statics.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// LastTranslation and Translation are two separate components. Each has its own Start/Count
	/// pair, even though both hold a float3.
	/// </summary>
	public unsafe static int FrameChangedFields_LastTranslation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_LastTranslation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// LifeTime's pair follows LastTranslation's, in the alphabetical order used throughout.
	/// </summary>
	public unsafe static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Rotation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Rotation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Team is the one component besides DynamicCollision with more than one instance field:
	/// FactionIndex and Value.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// TileModel's single field is the one-byte TileType at offset 108.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The per-component FrameChangedIndex group begins here: ten properties, each returning one
	/// int from the native class. The per-field group that follows has one entry for each instance
	/// field instead.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_LastTranslation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LastTranslation, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_SpellTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// The per-field indexes start here: seventeen properties in the same order as the instance
	/// fields, each named component then field. Like every int property in this struct, each call
	/// fetches the value from native memory.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Seven DynamicCollision per-field index properties run from here to RadiusVariation, one for
	/// each DynamicCollision instance field.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value);
			return value;
		}
	}

	/// <summary>
	/// The RadiusVariation instance field is a plain float, not ModifiableFloat. Its index is still
	/// read as int, like every other FrameChangedIndex value.
	/// </summary>
	public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value);
			return value;
		}
	}

	/// <summary>
	/// EntityOwner_Owner gets its own per-field index even though EntityOwner has only that one
	/// field, so its component index and field index are separate native statics.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_LastTranslation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
			return value;
		}
	}

	/// <summary>
	/// Team has two per-field indexes, FactionIndex then Value, matching the order of its two
	/// instance fields at offsets 100 and 104.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Translation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// The ComponentDataStartOffset/ComponentDataSize properties begin here, one pair per
	/// component. Both are read as int from native statics. Nothing in this struct ties their
	/// values to the FieldOffset attributes above.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Size is read separately from StartOffset. A caller who needs both makes two runtime calls.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_DynamicCollision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_DynamicCollision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_LastTranslation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_LastTranslation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LastTranslation, &value);
			return value;
		}
	}

	/// <summary>
	/// LifeTime's pair sits between LastTranslation's and Rotation's, keeping the alphabetical
	/// order of every per-component group.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_SpellTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Translation's pair is last, matching Translation_Value as the last instance field.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit properties are ulong. Each returns a full 64-bit native value, and values from
	/// different components can be combined with bitwise OR.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			// An eight-byte local, because the native CompBit fields are read into ulong. A
			// four-byte int local would be too small for the bytes the runtime writes.
			ulong value;
			// Uses the same runtime read as the int properties. Only the local's type differs, and
			// that is what sets how many bytes it can safely receive.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_DynamicCollision
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_EntityOwner
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_LastTranslation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LastTranslation, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_LifeTime
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Rotation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_SpellTarget
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Translation's CompBit is the last of the ten, in the shared component order.
	/// </summary>
	public unsafe static ulong CompBit_Translation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// The static constructor runs once, before the first access to any static member. Every handle
	/// is filled in here, so every property depends on it having finished. For a struct, making a
	/// default instance does not trigger it, so working with instance fields alone needs none of
	/// this setup.
	/// </summary>
	static Snapshot_ebgkehdgb()
	{
		// Finds the native class by assembly file, namespace and class name. The pointer goes into
		// the generic store keyed by this type, where other interop code can find the same
		// pointer. Every later lookup in this constructor reads it, so this step has to come
		// first.
		Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ebgkehdgb");
		// Runs the native class's static initializer so its static fields hold their values before
		// any property reads them. It needs the class pointer from the line above and has to come
		// before any static read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr);
		// Looks up each field by its exact native name string. Each managed field name repeats
		// that string with a prefix, so renaming one side without the other breaks the match.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LastTranslation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "LastTranslation_Value");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "Translation_Value");
		// The lookups for native static fields start here, with CodeGen_EstimatedSnapshotSize.
		// They follow the same declaration order as the handle fields at the top.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_LastTranslation_Start");
		NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_LastTranslation_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		// Per-component FrameChangedIndex lookups, ten of them. The seventeen per-field lookups
		// follow.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_LastTranslation");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_LastTranslation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		// StartOffset and Size lookups alternate per component, matching the alternating handle
		// declarations above.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_LastTranslation");
		NativeFieldInfoPtr_ComponentDataSize_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_LastTranslation");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "ComponentDataSize_Translation");
		// The ten CompBit lookups are the last field lookups. Their properties are the only ones
		// that read into ulong.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_DynamicCollision");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_LastTranslation");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, "CompBit_Translation");
		// Resolved by metadata token within the class found above, not by name. The token has to
		// identify this method in the loaded native class for the handle to be correct.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, 100664995);
		// The deserialize method is found by the token right after the serialize one, in the same
		// class. It is the last handle the static constructor sets.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ebgkehdgb>.NativeClassPtr, 100664996);
	}
}
