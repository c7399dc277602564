/*
 * Reads numeric static fields of the native Snapshot_idcchcidi class through the IL2CPP runtime
 * and exposes each one as a read-only static property on this managed struct. Every getter takes
 * the same path: it reserves a stack local of the field's type, passes that local's address and a
 * stored native field handle to il2cpp_field_static_get_value, and returns whatever the runtime
 * copied in. Most int properties come in StartOffset and Size pairs that share a component name,
 * and the ulong properties carry a CompBit prefix. Nothing is cached on the managed side, so every
 * read goes to the native runtime and returns the field's value at that moment.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public partial struct Snapshot_idcchcidi
{
	/// <summary>
	/// The value is read on each access rather than stored, so two calls can return different
	/// numbers if the native static field is written in between. When one computation needs a
	/// consistent value, copy it into a local once.
	/// </summary>
	public unsafe static int ComponentDataSize_AggroConsumer
	{
		get
		{
			// No initializer is needed here: C# treats a local as definitely assigned once its
			// address is taken with &, so the returned number comes entirely from the bytes the
			// native call writes into it.
			int value;
			// The runtime copies the field's bytes into the given address, sized by the field's
			// own type and not by the pointer's type. The local therefore has to be exactly as
			// wide as the native field, which is 32 bits for this int. A stack local is already a
			// fixed variable, so the pointer needs no fixed block.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &value);
			return value;
		}
	}

	/// <summary>
	/// This pairs with ComponentDataSize_AiMove_Shared below. When a caller uses the two together
	/// as a start and a length, an offset of 16 with a size of 12 would cover positions 16 through
	/// 27, and the next position after the region would be 28.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_AiMove_Shared
	{
		get
		{
			// The handle passed below is a static field of this struct. The getter does not check
			// it, so the read only returns a meaningful value once that handle refers to the
			// resolved native field.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value);
			return value;
		}
	}

	/// <summary>
	/// No bounds or sign check is applied. Whatever the native field holds, including zero or a
	/// negative number, is returned to the caller unchanged.
	/// </summary>
	public unsafe static int ComponentDataSize_AiMove_Shared
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value);
			return value;
		}
	}

	/// <summary>
	/// From here on, each component name has a StartOffset getter followed by a Size getter. The
	/// two getters differ only in which field handle they pass to the runtime.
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
	/// A mismatched local type is the one hazard in copying this pattern: every Size and
	/// StartOffset getter keeps an int local because each one reads a 32-bit field.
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

	public unsafe static int ComponentDataStartOffset_DeathRagdollForce
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_DeathRagdollForce
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &value);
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

	/// <summary>
	/// An offset and a size with the same name are two independent native reads, and nothing here
	/// ties them together. Code that needs both should fetch each one once and keep the two results
	/// side by side.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Height
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Height
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Each of these getters is static and has no parameters, so no Snapshot_idcchcidi instance is
	/// needed. Every caller sees the same value at a given moment.
	/// </summary>
	public unsafe static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_IsMinion
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_IsMinion
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsMinion, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_IsSpellControlled
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_IsSpellControlled
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Movement
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Movement
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
			return value;
		}
	}

	/// <summary>
	/// The _Shared suffix is part of the field name and is used as it stands. The handle passed
	/// below has to name the same field, because a handle for another field would quietly return
	/// that other field's value with no error.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_NPCServantColorIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_NPCServantColorIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_ServantConnectedCoffin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_ServantConnectedCoffin
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin, &value);
			return value;
		}
	}

	/// <summary>
	/// As with the getters above, the name in the property and the name in the handle must stay in
	/// step. Both are spelled out in full, and nothing checks that they match.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_ServantEquipment
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_ServantEquipment
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantEquipment, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_ServantHasItemsInInventory
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantHasItemsInInventory, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_ServantHasItemsInInventory
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantHasItemsInInventory, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_ServantPower
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_ServantPower
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantPower, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Stealthable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Stealthable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_TargetDirection
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);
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

	public unsafe static int ComponentDataStartOffset_Torture
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Torture, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Torture
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Torture, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_UnitLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_UnitLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Vision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the last of the int getters. The getters that follow use ulong locals, because the
	/// type of each local must match the 64-bit width of the field it reads.
	/// </summary>
	public unsafe static int ComponentDataSize_Vision
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit values are returned as 64-bit unsigned numbers. They can be combined with one
	/// another using bitwise OR, or tested with AND, without any widening or sign extension.
	/// </summary>
	public unsafe static ulong CompBit_AbilityBar_Shared
	{
		get
		{
			// The local is a ulong so that it holds all eight bytes the runtime copies for this
			// field. An int local would have room for only four of them.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_AggroConsumer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_AiMove_Shared
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_DeathRagdollForce
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DeathRagdollForce, &value);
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

	/// <summary>
	/// As a worked case, if this returned 0x40, a mask holding 0x41 ANDed with it would give 0x40,
	/// which is nonzero. A mask of 0x01 would give zero.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Height
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_IsMinion
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_IsSpellControlled
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Movement
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &value);
			return value;
		}
	}

	/// <summary>
	/// Because nothing is cached, reading many CompBit properties in a loop makes one native call
	/// per property on every pass.
	/// </summary>
	public unsafe static ulong CompBit_NetworkInterpolated_Shared
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_NPCServantColorIndex
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NPCServantColorIndex, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_ServantConnectedCoffin
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ServantConnectedCoffin, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_ServantEquipment
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ServantEquipment, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_ServantHasItemsInInventory
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ServantHasItemsInInventory, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_ServantPower
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ServantPower, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Stealthable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_TargetDirection
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &value);
			return value;
		}
	}

	/// <summary>
	/// Reading this getter and then another one gives two separate snapshots of native state. No
	/// lock or ordering here makes the two reads happen together.
	/// </summary>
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

	public unsafe static ulong CompBit_Torture
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Torture, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_UnitLevel
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Vision
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &value);
			return value;
		}
	}

	/// <summary>
	/// This is read the same way as the CompBit getters above. The native call overwrites the whole
	/// ulong, so no bits from the unassigned local carry into the result.
	/// </summary>
	public unsafe static ulong CompBit_InventoryInstanceElement
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the final getter. Like the others, it can be called in any order relative to the
	/// rest, since no getter depends on state that another getter sets.
	/// </summary>
	public unsafe static ulong CompBit_PerksBuffer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PerksBuffer, &value);
			return value;
		}
	}
}
