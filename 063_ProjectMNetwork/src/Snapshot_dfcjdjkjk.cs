/*
 * Mirrors a native network snapshot struct from a named native assembly, so managed code can read
 * and write its instance fields in place and read its static constants. The explicit field offsets
 * lay the managed struct's bytes over the native ones, so the instance fields need no runtime
 * call. The static constructor finds the native class by assembly, namespace and name, and
 * initializes it. It then stores a field-info handle for every field and two method handles. Each
 * static property passes its stored handle to the runtime and copies the current native value out,
 * with nothing cached between calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Mathematics;
using ProjectM;
namespace ProjectM.Network;

/// <summary>
/// The explicit offsets pack the fields with no alignment padding, so this struct must match the
/// native layout byte for byte; moving or resizing any field shifts everything after it. For
/// example, Buff_Stacks is one byte at 8, so the double Buff_StartTimeUnmodified starts at 9 rather
/// than at the next 8-aligned offset, 16. Its 8 bytes run from 9 to 16, and Buff_Target begins at
/// 17.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_dfcjdjkjk
{
	/// <summary>
	/// Instance-field handles like this one are looked up by exact name in the static constructor.
	/// The managed copy of each of these fields is reached through its FieldOffset rather than
	/// through the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Dash_Range;

	private static readonly IntPtr NativeFieldInfoPtr_Dash_RotationMode;

	private static readonly IntPtr NativeFieldInfoPtr_Dash_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Dash_StartRotation;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// From here on, the handles point at native static fields. Each one is passed to the runtime
	/// by the property getter of the same name, which copies the value out.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Dash_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Dash_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_Range;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Dash;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Dash;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Dash;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	/// <summary>
	/// Handles for two native methods, filled by metadata token rather than by name. The suffix of
	/// each name spells out the native signature, including the by-reference buffer and parameter
	/// types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// The layout gives PrefabGuid four bytes, 0 to 3, because SnapshotType starts at 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The Buff block occupies bytes 8 to 28: one byte for stacks, an 8-byte double from 9 to 16,
	/// and a NetworkId from 17.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Twelve bytes are left for a NetworkId, because Dash_Range begins at 29. The same 12-byte
	/// span recurs for EntityCreator_Creator (65 to 76) and EntityOwner_Owner (77 to 88).
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	[FieldOffset(29)]
	public float Dash_Range;

	/// <summary>
	/// The layout gives the rotation mode enum four bytes, 33 to 36, before the float3 at 37.
	/// </summary>
	[FieldOffset(33)]
	public MovementCurveRotationMode Dash_RotationMode;

	/// <summary>
	/// A float3 is three 4-byte floats, so it fills 37 to 48. The quaternion that follows is four
	/// floats and fills 49 to 64.
	/// </summary>
	[FieldOffset(37)]
	public float3 Dash_StartPosition;

	[FieldOffset(49)]
	public quaternion Dash_StartRotation;

	[FieldOffset(65)]
	public NetworkId EntityCreator_Creator;

	[FieldOffset(77)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// The Team block is two ints, at 89 to 92 and 93 to 96, so the last laid-out byte of the
	/// struct is 96.
	/// </summary>
	[FieldOffset(89)]
	public int Team_FactionIndex;

	[FieldOffset(93)]
	public int Team_Value;

	/// <summary>
	/// Runs once, before the struct's statics are first used. The order matters here. The class
	/// pointer must be stored and the native class initialized before any handle lookup or static
	/// read, because every lookup takes that pointer. The static values also only hold their set
	/// contents after the runtime has run the class's own initialization.
	/// </summary>
	static Snapshot_dfcjdjkjk()
	{
		// The pointer is stored in the shared per-type store, so other interop code that resolves
		// this type gets the same native class pointer.
		Il2CppClassPointerStore<Snapshot_dfcjdjkjk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_dfcjdjkjk");
		IntPtr classPtr = Il2CppClassPointerStore<Snapshot_dfcjdjkjk>.NativeClassPtr;
		// Has the runtime initialize the native class, so the constants read by the static
		// properties hold their set values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Every lookup matches by exact field name, so each string here must equal the native
		// field's name. A managed rename of a field or property does not change what is looked up.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "Buff_Target");
		NativeFieldInfoPtr_Dash_Range = IL2CPP.GetIl2CppField(classPtr, "Dash_Range");
		NativeFieldInfoPtr_Dash_RotationMode = IL2CPP.GetIl2CppField(classPtr, "Dash_RotationMode");
		NativeFieldInfoPtr_Dash_StartPosition = IL2CPP.GetIl2CppField(classPtr, "Dash_StartPosition");
		NativeFieldInfoPtr_Dash_StartRotation = IL2CPP.GetIl2CppField(classPtr, "Dash_StartRotation");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		// The static-field handles start here. The properties below depend on these handles, while
		// the instance fields above rely only on their offsets.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_Dash_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Dash_Start");
		NativeFieldInfoPtr_FrameChangedFields_Dash_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Dash_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_Dash = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Dash");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Dash_Range = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Dash_Range");
		NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Dash_RotationMode");
		NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Dash_StartPosition");
		NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Dash_StartRotation");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_Dash = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Dash");
		NativeFieldInfoPtr_ComponentDataSize_Dash = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Dash");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(classPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_Dash = IL2CPP.GetIl2CppField(classPtr, "CompBit_Dash");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
		// These lookups use metadata tokens, so the two handles are tied to the exact native
		// assembly the tokens belong to. The field lookups, which go by name, are not tied in this
		// way.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
	}

	/// <summary>
	/// Every getter follows the same pattern: it declares an uninitialized local, passes that
	/// local's address to the runtime, and returns whatever the runtime copied in. The native value
	/// is read fresh on every call.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// This is read from the native class on each access, like the other properties. A caller that
	/// uses it repeatedly in a loop can read it once into a local, because each access crosses into
	/// the runtime.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Each component group has its own Start and Count, and the two are separate native statics
	/// read by independent calls. A caller that needs both must fetch them one after the other.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Buff_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Dash_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Dash_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The per-component FrameChangedIndex values are ints read the same way as the properties
	/// above. Their meaning is set by the native code; this struct only passes them through.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Dash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field indexes follow the per-component ones. There is one for each instance field laid
	/// out above, for example Buff_Stacks at offset 8.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_Target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Dash_Range
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_Range, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Dash_RotationMode
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Dash_StartPosition
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Dash_StartRotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// The start offsets and sizes come from native statics, not from the FieldOffset values in
	/// this struct. If the two ever disagree, nothing in this struct detects it.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Dash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Dash, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Dash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Dash, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// The local is a ulong because the runtime copies the native field's full width to the given
	/// address. The local's type must therefore match the native field's type for every property in
	/// this struct.
	/// </summary>
	public static unsafe ulong CompBit_Buff
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_Dash
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Dash, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the five component bits, one each for Buff, Dash, EntityCreator, EntityOwner and
	/// Team, matching the five component blocks in the instance layout.
	/// </summary>
	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
			return value;
		}
	}
}
