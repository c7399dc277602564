/*
 * Lets managed code hold a snapshot record with the same byte layout as a native value type in the
 * game runtime, and read that type's static metadata. Instance fields sit at fixed byte offsets
 * and are read or written directly in managed memory. Each static property instead asks IL2CPP for
 * the current value of the static field of the same name on the native class. The static
 * constructor runs before any static member is used: it resolves the native class, runs its static
 * initializer, and caches a field-info pointer for every field plus two method-info pointers. The
 * static metadata is grouped by component, and there are seven components: Buff,
 * CreateEventOnHealthChangeAmount, EntityCreator, EntityOwner, LifeTime, MoveTowardsPositionBuff
 * and Translation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Injection;
namespace ProjectM.Network;
/// <summary>
/// Explicit layout places each field at its stated byte offset with no padding added by the managed
/// runtime, so the bytes match the native struct one for one. The offsets pack the fields back to
/// back. A wrong offset or type makes that field read bytes that belong to its neighbours.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ackjcijjifg
{
	/// <summary>
	/// Nothing is cached: every access makes a fresh runtime call, so the result is whatever the
	/// native static field holds at that moment.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at zero, and the native call copies the field's bytes into it
			// through its address, so the local's type must be exactly as wide as the native
			// field.
			int result = default(int);
			// Uses the field-info pointer that the static constructor stored; the struct keeps no
			// managed copy of this value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			// Returns the copied value directly, with no range check or conversion; every int and
			// ulong property below follows this same three-step pattern.
			return result;
		}
	}

	/// <summary>
	/// Reads the count of per-field indices. Thirteen FrameChangedIndex_ properties below name one
	/// of this struct's instance fields each, not counting PrefabGuid and SnapshotType.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the component count. The seven components named in the property groups each have a
	/// Start/Count pair, an index, an offset/size pair and a bit.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Start and Count are separate native fields, so reading both takes two runtime calls. Buff's
	/// instance data is Stacks, StartTimeUnmodified and Target, in bytes 8 through 28.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with FrameChangedFields_Buff_Start; each is an int, read into a 4-byte local.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// This component's instance data is DamageTaken and Triggered, in bytes 29 through 33.
	/// </summary>
	public unsafe static int FrameChangedFields_CreateEventOnHealthChangeAmount_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// The Count half of the pair; like every other count here, it is not checked against the
	/// struct's field list.
	/// </summary>
	public unsafe static int FrameChangedFields_CreateEventOnHealthChangeAmount_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// EntityCreator has a single instance field, Creator, in bytes 34 through 45.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Read separately from its Start partner, so a caller that needs both makes two calls.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// EntityOwner likewise has one instance field, Owner, in bytes 46 through 57.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for EntityOwner; it is read into an int local because the native field is read as an
	/// int.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// LifeTime has one instance field, Duration, a float in bytes 58 through 61.
	/// </summary>
	public unsafe static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for LifeTime, fetched with the same static-field read as its Start.
	/// </summary>
	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// MoveTowardsPositionBuff is the largest component by field count: it has four instance fields
	/// in bytes 62 through 79.
	/// </summary>
	public unsafe static int FrameChangedFields_MoveTowardsPositionBuff_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for MoveTowardsPositionBuff, read as its own native field.
	/// </summary>
	public unsafe static int FrameChangedFields_MoveTowardsPositionBuff_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Translation has one instance field, Value, a float3 in bytes 80 through 91 at the end of the
	/// layout.
	/// </summary>
	public unsafe static int FrameChangedFields_Translation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the fourteen range properties, which are one Start and one Count for each of seven
	/// components.
	/// </summary>
	public unsafe static int FrameChangedFields_Translation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The component-level index properties begin here, one per component in the same order as the
	/// range pairs. The field-level ones begin at FrameChangedIndex_Buff_Stacks.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// Component index for CreateEventOnHealthChangeAmount; it is a different native field from the
	/// per-field indices of DamageTaken and Triggered.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreateEventOnHealthChangeAmount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount, &result);
			return result;
		}
	}

	/// <summary>
	/// Component index for EntityCreator; it is read fresh from the native class on every call.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// Component index for EntityOwner.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Component index for LifeTime.
	/// </summary>
	public unsafe static int FrameChangedIndex_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Component index for MoveTowardsPositionBuff.
	/// </summary>
	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff, &result);
			return result;
		}
	}

	/// <summary>
	/// Component index for Translation; it closes the seven component-level indices.
	/// </summary>
	public unsafe static int FrameChangedIndex_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level indices start here. Each name joins a component name and one instance field, so
	/// this one matches Buff_Stacks, the single byte at offset 8.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches Buff_StartTimeUnmodified, the double at offset 9.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches Buff_Target, the NetworkId at offset 17.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_Target
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches the float at offset 29.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches the bool at offset 33.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches the NetworkId at offset 34.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches the NetworkId at offset 46.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches the float at offset 58.
	/// </summary>
	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches the bool at offset 62. The four MoveTowardsPositionBuff indices follow in
	/// alphabetical order, which is also the order of the instance fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches the int2 at offset 64.
	/// </summary>
	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches the int2 at offset 72.
	/// </summary>
	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff_Waypoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint, &result);
			return result;
		}
	}

	/// <summary>
	/// Matches the float3 at offset 80; it is the last of the thirteen field-level indices.
	/// </summary>
	public unsafe static int FrameChangedIndex_Translation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Start offset and size come as a pair for each component, read as two separate int fields. No
	/// check is made that they agree with the FieldOffset values in this struct.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// Size half of Buff's pair; a caller combining the two must make both calls.
	/// </summary>
	public unsafe static int ComponentDataSize_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// Start offset for CreateEventOnHealthChangeAmount, read the same way as Buff's.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CreateEventOnHealthChangeAmount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreateEventOnHealthChangeAmount, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for CreateEventOnHealthChangeAmount.
	/// </summary>
	public unsafe static int ComponentDataSize_CreateEventOnHealthChangeAmount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreateEventOnHealthChangeAmount, &result);
			return result;
		}
	}

	/// <summary>
	/// Start offset for EntityCreator.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for EntityCreator.
	/// </summary>
	public unsafe static int ComponentDataSize_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// Start offset for EntityOwner.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for EntityOwner.
	/// </summary>
	public unsafe static int ComponentDataSize_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Start offset for LifeTime.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for LifeTime.
	/// </summary>
	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Start offset for MoveTowardsPositionBuff.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_MoveTowardsPositionBuff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for MoveTowardsPositionBuff.
	/// </summary>
	public unsafe static int ComponentDataSize_MoveTowardsPositionBuff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff, &result);
			return result;
		}
	}

	/// <summary>
	/// Start offset for Translation.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for Translation; it ends the seven offset/size pairs.
	/// </summary>
	public unsafe static int ComponentDataSize_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit values are 64-bit, so the local is a ulong. If the local were an int, the runtime
	/// would copy eight bytes into a four-byte slot.
	/// </summary>
	public unsafe static ulong CompBit_Buff
	{
		get
		{
			// Starts at zero like the int locals and is overwritten in full by the native copy.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// Same ulong read as CompBit_Buff, for CreateEventOnHealthChangeAmount.
	/// </summary>
	public unsafe static ulong CompBit_CreateEventOnHealthChangeAmount
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreateEventOnHealthChangeAmount, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit for EntityCreator, also read into a ulong.
	/// </summary>
	public unsafe static ulong CompBit_EntityCreator
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit for EntityOwner.
	/// </summary>
	public unsafe static ulong CompBit_EntityOwner
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit for LifeTime.
	/// </summary>
	public unsafe static ulong CompBit_LifeTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit for MoveTowardsPositionBuff.
	/// </summary>
	public unsafe static ulong CompBit_MoveTowardsPositionBuff
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit for Translation; it is the last of the seven 64-bit reads.
	/// </summary>
	public unsafe static ulong CompBit_Translation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// Occupies bytes 0 through 3, since SnapshotType starts at offset 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Fills bytes 4 through 7; component data starts right after it at offset 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Takes one byte, so the next field starts immediately at offset 9.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// An eight-byte double at offset 9 spans bytes 9 through 16. This is not 8-byte aligned, which
	/// explicit layout allows, so code taking this field by pointer must not assume it is aligned.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// The next field starts at 29, so the layout leaves 12 bytes, 17 through 28, for this
	/// NetworkId. The other two NetworkId fields get the same 12-byte gap.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// A four-byte float in bytes 29 through 32.
	/// </summary>
	[FieldOffset(29)]
	public float CreateEventOnHealthChangeAmount_DamageTaken;

	/// <summary>
	/// A one-byte bool at 33, which is why the following NetworkId starts at 34 and not at an
	/// aligned offset.
	/// </summary>
	[FieldOffset(33)]
	public bool CreateEventOnHealthChangeAmount_Triggered;

	/// <summary>
	/// Bytes 34 through 45, giving the same 12-byte span as Buff_Target.
	/// </summary>
	[FieldOffset(34)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Bytes 46 through 57; the float that follows starts at 58.
	/// </summary>
	[FieldOffset(46)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// Bytes 58 through 61.
	/// </summary>
	[FieldOffset(58)]
	public float LifeTime_Duration;

	/// <summary>
	/// A one-byte bool at 62; together with the bool at 63 it brings the next field to offset 64.
	/// </summary>
	[FieldOffset(62)]
	public bool MoveTowardsPositionBuff_HasNextWaypoint;

	/// <summary>
	/// A one-byte bool at 63, just before the first int2.
	/// </summary>
	[FieldOffset(63)]
	public bool MoveTowardsPositionBuff_HasWaypoint;

	/// <summary>
	/// Two four-byte ints in bytes 64 through 71.
	/// </summary>
	[FieldOffset(64)]
	public int2 MoveTowardsPositionBuff_NextWaypoint;

	/// <summary>
	/// Bytes 72 through 79; the stride between the two int2 fields is eight bytes.
	/// </summary>
	[FieldOffset(72)]
	public int2 MoveTowardsPositionBuff_Waypoint;

	/// <summary>
	/// Three floats in bytes 80 through 91, the highest bytes any field uses.
	/// </summary>
	[FieldOffset(80)]
	public float3 Translation_Value;

	/// <summary>
	/// Field-info pointers for the fifteen instance fields. Being static readonly, each can be set
	/// only in the static constructor and stays fixed after it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_DamageTaken;

	private static readonly nint NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_Triggered;

	private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint;

	private static readonly nint NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// Field-info pointers for the static metadata fields. Each one backs exactly one property
	/// above, and that property passes it to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreateEventOnHealthChangeAmount;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreateEventOnHealthChangeAmount;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

	private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreateEventOnHealthChangeAmount;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff;

	private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Method-info pointer for the serialize routine, resolved by metadata token in the static
	/// constructor rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Method-info pointer for the matching deserialize routine, resolved the same way by its own
	/// token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Runs once, before the first access to any static member of the struct, so every cached
	/// pointer is set before a property reads it.
	/// </summary>
	static Snapshot_ackjcijjifg()
	{
		// Resolves the native class from its assembly, namespace and type name and stores it in
		// the shared per-type pointer store. Every later lookup in this constructor reads that
		// stored pointer, so this line must run first.
		Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ackjcijjifg");
		// Runs the native class's static initializer, so its static fields are initialized before
		// any property copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr);
		// Each field is looked up by its exact name string. A name that differs from the native
		// field name breaks only that one lookup.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_DamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CreateEventOnHealthChangeAmount_DamageTaken");
		NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CreateEventOnHealthChangeAmount_Triggered");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "MoveTowardsPositionBuff_HasNextWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "MoveTowardsPositionBuff_HasWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "MoveTowardsPositionBuff_NextWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "MoveTowardsPositionBuff_Waypoint");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "Translation_Value");
		// From here the lookups are for the static metadata fields that the properties read,
		// starting with the estimated size.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_CreateEventOnHealthChangeAmount_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_CreateEventOnHealthChangeAmount_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Start");
		NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_CreateEventOnHealthChangeAmount");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken");
		NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		// Offset and size fields are looked up in alternating pairs, component by component, in
		// the same order as their properties.
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataStartOffset_CreateEventOnHealthChangeAmount");
		NativeFieldInfoPtr_ComponentDataSize_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataSize_CreateEventOnHealthChangeAmount");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataStartOffset_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataSize_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "ComponentDataSize_Translation");
		// The seven CompBit fields are resolved last among the fields; their properties read them
		// as 64-bit values.
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CompBit_CreateEventOnHealthChangeAmount");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CompBit_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, "CompBit_Translation");
		// Methods are looked up by metadata token, not by name, so this number must match the
		// token in the loaded native metadata.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, 100664605);
		// Resolved independently of the serialize lookup; each pointer is stored in its own field.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ackjcijjifg>.NativeClassPtr, 100664606);
	}
}
