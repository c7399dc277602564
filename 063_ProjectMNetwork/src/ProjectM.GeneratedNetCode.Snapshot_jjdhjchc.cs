/*
 * Mirrors a native network snapshot struct from the game's generated netcode assembly so managed
 * code can read its values. Twenty-two instance fields sit at fixed byte offsets that match the
 * native layout: a prefab id, a snapshot type, and the fields of nine components whose names share
 * a prefix such as Health_ or Team_. Static properties read per-component metadata live from the
 * IL2CPP runtime on each access: change indices, field ranges, data offsets, data sizes and bits.
 * The static constructor resolves the native class, runs its class initializer, then resolves a
 * handle for each native field and for two native methods named for serializing and deserializing.
 * Every static getter depends on those handles, so the constructor has to finish before any
 * property is read, and C# guarantees this ordering.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout fixes each field at a byte offset, so a value of this struct has the same bytes
/// as its native counterpart and can be read in place. Moving, resizing or reordering a field would
/// shift every later offset and make reads land on a neighbouring field's bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_jjdhjchc
{
	/// <summary>
	/// Native field handles, one per field of the native class. The static constructor fills each
	/// one once by looking up the exact field name. The first twenty-two name the instance fields
	/// declared below. Those instance fields are read through the explicit layout rather than
	/// through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Handles for the component fields follow the same component order as the instance fields and
	/// the static metadata: BuffableFlagState, DynamicCollision, Health, LastTranslation, LifeTime,
	/// Rotation, Team, Translation, UnitLevel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_LastTranslation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_UnitLevel_Level;

	/// <summary>
	/// From here on the handles name static metadata fields rather than per-instance data. Each one
	/// is passed to il2cpp_field_static_get_value by the property of the same name, so an
	/// unresolved handle here breaks only that property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// FrameChangedFields handles come in Start and Count pairs, one pair for each of the nine
	/// components, in the same component order used throughout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;

	/// <summary>
	/// FrameChangedIndex handles cover first the nine components as wholes, then each of the twenty
	/// component fields individually.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LastTranslation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize handles alternate, one pair per component.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LastTranslation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;

	/// <summary>
	/// CompBit handles, one per component. Their properties read them as ulong rather than int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DynamicCollision;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LastTranslation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_UnitLevel;

	/// <summary>
	/// Native method handle resolved by token in the static constructor. Its name records the
	/// native signature: a NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer,
	/// and SerializeEntityParams by reference, with a void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Companion handle for the deserialize side. Its name records a NetBufferIn,
	/// DeserializeEntityParams and a BitField64, all passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// The layout starts at byte 0. SnapshotType begins at 4, so PrefabGUID occupies the first four
	/// bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType takes bytes 4 to 8. The first component field starts at 8, so the two header
	/// fields together fill the first eight bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The only BuffableFlagState field. The next field starts at 16, so this ModifiableLong spans
	/// eight bytes, 8 to 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// The six ModifiableFloat collision fields sit four bytes apart, at 16, 20, 24, 28, 32 and 36.
	/// Each therefore spans four bytes.
	/// </summary>
	[FieldOffset(16)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

	[FieldOffset(20)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

	[FieldOffset(24)]
	public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

	[FieldOffset(28)]
	public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

	[FieldOffset(32)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

	[FieldOffset(36)]
	public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

	/// <summary>
	/// A plain float, unlike its six Modifiable neighbours. It takes bytes 40 to 44 and closes the
	/// DynamicCollision block, which spans 16 to 44, 28 bytes in all.
	/// </summary>
	[FieldOffset(40)]
	public float DynamicCollision_AgainstUnits_RadiusVariation;

	/// <summary>
	/// A bool takes one byte here. The next field begins at 45, not at an aligned 48, so the layout
	/// has no padding. Every field from here to the end sits at an odd or otherwise unaligned
	/// offset.
	/// </summary>
	[FieldOffset(44)]
	public bool Health_IsDead;

	/// <summary>
	/// Starts at 45, right after the one-byte flag, and spans four bytes to 49.
	/// </summary>
	[FieldOffset(45)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// Spans 49 to 53.
	/// </summary>
	[FieldOffset(49)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// An eight-byte double from 53 to 61. The offset is not a multiple of eight because of the
	/// packing that begins at the IsDead flag.
	/// </summary>
	[FieldOffset(53)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Closes the Health block. Its five fields cover bytes 44 to 65: 1 + 4 + 4 + 8 + 4 = 21 bytes.
	/// </summary>
	[FieldOffset(61)]
	public float Health_Value;

	/// <summary>
	/// A float3 is three floats, 12 bytes, so it spans 65 to 77, where LifeTime_Duration begins.
	/// </summary>
	[FieldOffset(65)]
	public float3 LastTranslation_Value;

	/// <summary>
	/// Spans 77 to 81.
	/// </summary>
	[FieldOffset(77)]
	public float LifeTime_Duration;

	/// <summary>
	/// A quaternion is four floats, 16 bytes, so it spans 81 to 97.
	/// </summary>
	[FieldOffset(81)]
	public quaternion Rotation_Value;

	/// <summary>
	/// The two Team ints take four bytes each. They cover 97 to 105.
	/// </summary>
	[FieldOffset(97)]
	public int Team_FactionIndex;

	[FieldOffset(101)]
	public int Team_Value;

	/// <summary>
	/// Another 12-byte float3, spanning 105 to 117.
	/// </summary>
	[FieldOffset(105)]
	public float3 Translation_Value;

	/// <summary>
	/// The last field starts at 117. Where the struct ends depends on the size of ModifiableInt,
	/// since no later offset follows it.
	/// </summary>
	[FieldOffset(117)]
	public ModifiableInt UnitLevel_Level;

	/// <summary>
	/// Each static property below follows one pattern. It takes a zero-initialized local, passes
	/// the local's address and the matching field handle to il2cpp_field_static_get_value, which
	/// writes the native static value into that address, and returns the local. Nothing is cached,
	/// so every read goes to the runtime, and a value changed on the native side is seen on the
	/// next read.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local's type decides how many bytes the caller has reserved for the runtime's
			// write. It has to match the width of the native field: an int here provides four
			// bytes.
			int result = default(int);
			// The handle is set by the static constructor, which C# runs before the first static
			// member access. That is why the handle is populated by the time this line runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read on every access, like each property here. A loop that calls it once per iteration makes
	/// one runtime call per iteration.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A companion count to FrameChanged_IndexCount, read from its own native field. The two are
	/// not derived from each other here.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Start and Count properties come in pairs per component. Together they describe a range that
	/// starts at Start and holds Count entries, with both values read from the runtime.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// BuffableFlagState has a single field in this struct, BuffableFlagState_Value. The Count
	/// returned here is still read from native memory rather than taken from that layout.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_DynamicCollision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// DynamicCollision has seven fields in this struct's layout, six ModifiableFloat and one
	/// float. This property returns whatever the native count field holds.
	/// </summary>
	public static unsafe int FrameChangedFields_DynamicCollision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Health_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Health has five fields in the layout above, covering bytes 44 to 65. The count comes from
	/// the runtime and is not checked against them.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_LastTranslation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Pairs with FrameChangedFields_LastTranslation_Start. LastTranslation has one field here, a
	/// float3.
	/// </summary>
	public static unsafe int FrameChangedFields_LastTranslation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Rotation has one field, the 16-byte quaternion at offset 81.
	/// </summary>
	public static unsafe int FrameChangedFields_Rotation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Team has two int fields, at 97 and 101.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_UnitLevel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The last Start and Count pair, for UnitLevel. Its single field, UnitLevel_Level, sits at
	/// offset 117.
	/// </summary>
	public static unsafe int FrameChangedFields_UnitLevel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Per-component index properties, one for each of the nine components. They are read from
	/// native statics just as the counts are.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LastTranslation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LastTranslation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// LifeTime's component index. Its only field, LifeTime_Duration, has its own per-field index
	/// property further down.
	/// </summary>
	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The last of the nine per-component indices. The per-field indices follow.
	/// </summary>
	public static unsafe int FrameChangedIndex_UnitLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Per-field index properties, one for each of the twenty component fields declared above.
	/// Names join the component and field the same way the instance fields do, so
	/// FrameChangedIndex_Health_Value pairs with Health_Value.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The seven DynamicCollision field indices run from here to
	/// FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation. They are in the same order
	/// as the fields at offsets 16 through 40.
	/// </summary>
	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The five Health field indices follow the order of the Health fields at offsets 44, 45, 49,
	/// 53 and 61.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LastTranslation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Team contributes two per-field indices: FactionIndex here and Value next, matching the ints
	/// at 97 and 101.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Translation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The per-field index for the last field in the layout, UnitLevel_Level.
	/// </summary>
	public static unsafe int FrameChangedIndex_UnitLevel_Level
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Offset and size properties come in pairs per component, read from native statics. They are
	/// not computed from the FieldOffset attributes in this struct. By those attributes, for
	/// comparison, BuffableFlagState sits at 8 with 8 bytes before the next field.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// For comparison only: by this struct's attributes, Health's fields run from 44 to 65, which
	/// is 21 bytes. This property reports the native value, whatever it is.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returned as the runtime holds it. A caller that combines it with
	/// ComponentDataStartOffset_Health gets the end of the range from native metadata, not from
	/// this struct's layout.
	/// </summary>
	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_LastTranslation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_LastTranslation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LastTranslation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// By the attributes here, Rotation starts at 81 and spans 16 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// By the attributes here, Translation starts at 105 and spans 12 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The last offset and size pair, for UnitLevel, whose field starts at 117 in this layout.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_UnitLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_UnitLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CompBit properties read into a ulong. The runtime therefore writes eight bytes into the
	/// local here, where the int properties above take four. Changing this type would reserve the
	/// wrong number of bytes for the native value.
	/// </summary>
	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			// Zero is the starting value. It is returned only if the runtime leaves the local
			// untouched.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_DynamicCollision
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_Health
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_LastTranslation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LastTranslation, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same pattern as the other CompBit properties, reading Rotation's value through its own
	/// handle.
	/// </summary>
	public static unsafe ulong CompBit_Rotation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_Translation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The last of the nine CompBit properties and the last static member before the constructor.
	/// </summary>
	public static unsafe ulong CompBit_UnitLevel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member, so every getter above finds its
	/// handle set. Its order matters: the class pointer must exist before the class can be
	/// initialized, and both must exist before any field or method can be looked up on it.
	/// </summary>
	static Snapshot_jjdhjchc()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores the
		// pointer in the shared per-type store. Later lookups here and other interop code that
		// asks that store for this type both read it from there.
		Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_jjdhjchc");
		// Runs the native class's static initializer so its static fields hold their values before
		// any property reads them through il2cpp_field_static_get_value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr);
		// Each field handle is resolved by its exact native name. A name that does not match a
		// native field leaves a handle that breaks only the property or read that uses it.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "SnapshotType");
		// Component field handles are resolved in the same component order as the declarations and
		// the layout.
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_LastTranslation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "LastTranslation_Value");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "Translation_Value");
		NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "UnitLevel_Level");
		// From here the lookups resolve the static metadata fields read by the properties above,
		// starting with the estimated size and the two counts.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The nine Start and Count pairs, resolved in the same order as their properties.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
		NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_LastTranslation_Start");
		NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_LastTranslation_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
		NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
		// The nine per-component index handles, then the twenty per-field index handles.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_LastTranslation");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
		NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_LastTranslation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
		// The offset and size handles are resolved in pairs, matching the order of the properties.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataStartOffset_LastTranslation");
		NativeFieldInfoPtr_ComponentDataSize_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataSize_LastTranslation");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataSize_Translation");
		NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
		NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "ComponentDataSize_UnitLevel");
		// The nine CompBit handles are the last field lookups before the method lookups.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CompBit_DynamicCollision");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CompBit_LastTranslation");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CompBit_Translation");
		NativeFieldInfoPtr_CompBit_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, "CompBit_UnitLevel");
		// The method handles are resolved by numeric token rather than by name, using the class
		// pointer resolved above. The two tokens are consecutive, serialize first and then
		// deserialize.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, 100665113);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jjdhjchc>.NativeClassPtr, 100665114);
	}
}
