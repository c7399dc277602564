/*
 * Exposes static fields that live in the native IL2CPP runtime, not in managed memory, as
 * read-only static properties of this partial struct. Every getter follows one path: it declares
 * an unassigned local and passes the local's address, with the field-info pointer of the same
 * suffix, to il2cpp_field_static_get_value. It then returns whatever the runtime copied in. The
 * int properties come as start-offset and size pairs per component name, and the ulong properties
 * hold one CompBit value per name. Nothing is cached, so each access makes a fresh native call and
 * sees the field's current value.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public partial struct Snapshot_acfbffbhdei
{
	/// <summary>
	/// Reads the native static int for the Movement size on every access; the struct keeps no copy
	/// of it.
	/// </summary>
	public static unsafe int ComponentDataSize_Movement
	{
		get
		{
			// Taking the address of an unassigned local is legal in an unsafe context, so no
			// placeholder value is needed; the native call overwrites all four bytes before the
			// return reads them.
			int value;
			// The runtime writes the field's full native width at the given address, so the
			// local's type must match the field's type. That is a 4-byte int here and an 8-byte
			// ulong for the CompBit getters. The local sits on the stack and cannot move, so its
			// address needs no pinning.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
			return value;
		}
	}

	/// <summary>
	/// Each component name has a start-offset getter and a size getter that read two distinct
	/// native fields, so a caller that needs both pays two native calls.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NameableInteractable
	{
		get
		{
			int value;
			// This getter must pass the offset pointer and its partner must pass the size pointer;
			// both fields are int, so swapping them would compile and silently return the other
			// number.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_NameableInteractable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as the pairs above; only the field-info pointer differs, so copying a getter
	/// means renaming both the property and the pointer it passes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &value);
			return value;
		}
	}

	/// <summary>
	/// The SaddleBearer offset is read anew on each call, so a caller in a hot loop should hold the
	/// value in a local.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_SaddleBearer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SaddleBearer, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_SaddleBearer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SaddleBearer, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Stealthable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Stealthable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &value);
			return value;
		}
	}

	/// <summary>
	/// TargetDirection follows the same offset-then-size layout as the other components.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_TargetDirection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);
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

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// UnitLevel offset and size are fetched independently, so the two reads are separate calls
	/// with no shared state between them.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_UnitLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_UnitLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Vision is the last offset and size pair before the getters switch to ulong.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Vision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Vision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &value);
			return value;
		}
	}

	/// <summary>
	/// From here on each getter returns ulong, so the local is 8 bytes to match a 64-bit native
	/// field. With an int local instead, the runtime's 8-byte write at &amp;value would run 4 bytes
	/// past the local on the stack.
	/// </summary>
	public static unsafe ulong CompBit_AbilityBar_Shared
	{
		get
		{
			ulong value;
			// The same runtime function serves both widths because it takes an untyped pointer;
			// the native field's type sets how many bytes are written, and the local's type sets
			// how many are read back.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_AggroConsumer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_AiMove_Shared
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_DynamicCollision
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, &value);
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
	/// Like every CompBit getter, this returns the raw 64-bit value with no masking or conversion.
	/// </summary>
	public static unsafe ulong CompBit_Health
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_Height
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_Interactable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_InteractedUpon
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_IsMinion
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_IsSpellControlled
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_Mountable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Mountable, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit_Movement shares its suffix with ComponentDataSize_Movement above; each accessor
	/// still reads its own native field.
	/// </summary>
	public static unsafe ulong CompBit_Movement
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_NameableInteractable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_NetworkInterpolated_Shared
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_SaddleBearer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SaddleBearer, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_Stealthable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_TargetDirection
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &value);
			return value;
		}
	}

	/// <summary>
	/// Team has getters in both groups: an int offset and size pair and this ulong value, read by
	/// three separate native calls.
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

	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_UnitLevel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Adding another component means adding getters whose field-info pointer shares the new
	/// suffix, each with its local typed to match the native field.
	/// </summary>
	public static unsafe ulong CompBit_Vision
	{
		get
		{
			ulong value;
			// The last getter reads the Vision value the same way, and the struct adds nothing to
			// it before it is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &value);
			return value;
		}
	}
}
