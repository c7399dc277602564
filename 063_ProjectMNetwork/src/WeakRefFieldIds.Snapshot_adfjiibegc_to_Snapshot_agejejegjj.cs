/*
 * Exposes, as read-only static ushort properties, values held in static fields of a native IL2CPP
 * class, so managed code can read each one by name. Every getter takes the same path: it declares
 * a two-byte local, passes its address and a stored field-info pointer to
 * IL2CPP.il2cpp_field_static_get_value, which copies the field's current value into that local,
 * and then returns the copy. Nothing is cached, so each access is a fresh call into the runtime
 * and shows whatever the native field holds at that moment. Properties are grouped by their
 * Snapshot_ prefix, and component and field names after the prefix repeat across groups, while
 * each property still reads its own pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using ProjectM.Network;

namespace ProjectM.Network;

public abstract partial class WeakRefFieldIds : Il2CppSystem.Object
{
	/// <summary>
	/// First of the Snapshot_adfjiibegc group, which runs through RespawnCharacter_KillerSpell;
	/// this property and the next one pair the CastAbility and CastGroup fields of
	/// AbilityBar_Shared, and each reads its own native field.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_AbilityBar_Shared_CastAbility
	{
		// The property declares only a getter, so reading is the sole operation it offers; the
		// class is abstract, but static members like this one are reached through the type name
		// without any instance.
		get
		{
			// No initializer is needed, because C# treats a local as definitely assigned once its
			// address is taken with &, and the native call writes the field's value into it before
			// it is read.
			ushort value;
			// A stack local can be passed by address without fixed because locals never move
			// during garbage collection; the buffer must be at least as large as the native field,
			// so the ushort here has to match a two-byte field or nearby stack memory would be
			// overwritten.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_AbilityBar_Shared_CastAbility, &value);
			// Returns a copy of the value, in the range 0 to 65535; if the native field holds 513,
			// both bytes land in value and 513 comes back, and a later change to the field is seen
			// only by a new read.
			return value;
		}
	}

	/// <summary>
	/// Same pattern as CastAbility above, but with a separate pointer, so the two results are
	/// independent and can differ.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_AbilityBar_Shared_CastGroup, &value);
			return value;
		}
	}

	/// <summary>
	/// The four BagInstance properties are distinct fields read through distinct pointers, and
	/// nothing maps an index to them, so code that wants bag 2 must pick BagInstance2Entity by
	/// name.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_BagHolder_BagInstance0Entity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_BagHolder_BagInstance0Entity, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the second of the four bag fields; swapping its pointer with a neighbour's would
	/// silently return another bag's value, since every getter accepts any pointer of this kind.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_BagHolder_BagInstance1Entity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_BagHolder_BagInstance1Entity, &value);
			return value;
		}
	}

	/// <summary>
	/// Third bag field, read the same way; a miss here surfaces only as a wrong number, because the
	/// getter checks neither the pointer nor the result.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_BagHolder_BagInstance2Entity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_BagHolder_BagInstance2Entity, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the four bag fields; the Equipment properties that follow keep the same
	/// one-field-per-property layout.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_BagHolder_BagInstance3Entity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_BagHolder_BagInstance3Entity, &value);
			return value;
		}
	}

	/// <summary>
	/// Starts the Equipment slot fields, one property per slot, listed alphabetically by slot name
	/// rather than in any order a caller might iterate.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityArmorChestSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorChestSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Footgear armour slot; its cosmetic counterpart, FootgearCosmeticSlot, is a separate property
	/// further down with its own pointer.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityArmorFootgearSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorFootgearSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Gloves armour slot, kept apart from GlovesCosmeticSlot in the same way.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityArmorGlovesSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorGlovesSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Headgear armour slot; no HeadgearCosmeticSlot property sits beside it in this group, unlike
	/// the other armour slots.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityArmorHeadgearSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorHeadgearSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Legs armour slot, paired later with LegsCosmeticSlot.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityArmorLegsSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityArmorLegsSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Bag slot on Equipment, separate from the four BagHolder fields above even though the names
	/// overlap.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityBagSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityBagSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Cosmetic fields come after the armour and bag slots here only because of alphabetical order;
	/// reading one does not touch any other slot's field.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityChestCosmeticSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityChestCosmeticSlot, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityCloakCosmeticSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityCloakCosmeticSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Cloak is the one non-cosmetic slot whose cosmetic twin, CloakCosmeticSlot, comes before it,
	/// again by name order.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityCloakSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityCloakSlot, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityFootgearCosmeticSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityFootgearCosmeticSlot, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityGlovesCosmeticSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityGlovesCosmeticSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Grimoire slot; like every slot, its value comes back as a plain ushort with no link to the
	/// slot's type.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityGrimoireSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityGrimoireSlot, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityLegsCosmeticSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityLegsCosmeticSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// Weapon slot, the last Equipment field in this group.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_Equipment_SlotEntityWeaponSlot
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_Equipment_SlotEntityWeaponSlot, &value);
			return value;
		}
	}

	/// <summary>
	/// FollowerBuffer and InventoryInstanceElement read one field each for this prefix, though
	/// their names suggest buffer elements; the getter returns a single static value either way.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_FollowerBuffer_Entity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_FollowerBuffer_Entity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adfjiibegc_InventoryInstanceElement_ExternalInventoryEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_InventoryInstanceElement_ExternalInventoryEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// The two RespawnCharacter fields close the adfjiibegc group; KillerEntity and KillerSpell are
	/// read through separate pointers.
	/// </summary>
	public static unsafe ushort Snapshot_adfjiibegc_RespawnCharacter_KillerEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_RespawnCharacter_KillerEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adfjiibegc_RespawnCharacter_KillerSpell
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adfjiibegc_RespawnCharacter_KillerSpell, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_adgeceejih group of four properties: the same AbilityBar_Shared pair as before plus
	/// two AggroConsumer fields, each bound to this prefix's own pointer.
	/// </summary>
	public static unsafe ushort Snapshot_adgeceejih_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adgeceejih_AbilityBar_Shared_CastAbility, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adgeceejih_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adgeceejih_AbilityBar_Shared_CastGroup, &value);
			return value;
		}
	}

	/// <summary>
	/// AggroConsumer_AggroTarget and AlertTarget show up again under the adhfbffdch and aeifbdjkkc
	/// prefixes, and each copy reads a different native field.
	/// </summary>
	public static unsafe ushort Snapshot_adgeceejih_AggroConsumer_AggroTarget
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adgeceejih_AggroConsumer_AggroTarget, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adgeceejih_AggroConsumer_AlertTarget
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adgeceejih_AggroConsumer_AlertTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_adgfgdejhc group of three castle-related fields; the CastleHeartConnection and
	/// EditableTileModel pair here repeats in many later groups.
	/// </summary>
	public static unsafe ushort Snapshot_adgfgdejhc_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adgfgdejhc_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adgfgdejhc_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adgfgdejhc_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adgfgdejhc_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adgfgdejhc_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_adhfbffdch group, with the same four field names as adgeceejih; a caller must
	/// choose the prefix to get the matching value.
	/// </summary>
	public static unsafe ushort Snapshot_adhfbffdch_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adhfbffdch_AbilityBar_Shared_CastAbility, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adhfbffdch_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adhfbffdch_AbilityBar_Shared_CastGroup, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adhfbffdch_AggroConsumer_AggroTarget
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adhfbffdch_AggroConsumer_AggroTarget, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adhfbffdch_AggroConsumer_AlertTarget
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adhfbffdch_AggroConsumer_AlertTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_adhkcggjkk pairs a castle child-buffer field with
	/// NetworkedSpawnChainChild_SpawnChain, which shows up only in this group.
	/// </summary>
	public static unsafe ushort Snapshot_adhkcggjkk_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adhkcggjkk_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_adhkcggjkk_NetworkedSpawnChainChild_SpawnChain
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adhkcggjkk_NetworkedSpawnChainChild_SpawnChain, &value);
			return value;
		}
	}

	/// <summary>
	/// One-property group for adkecehjdk; MapIconTargetEntity_TargetEntity returns under aegjbedggh
	/// with its own pointer.
	/// </summary>
	public static unsafe ushort Snapshot_adkecehjdk_MapIconTargetEntity_TargetEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_adkecehjdk_MapIconTargetEntity_TargetEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// EntityCreator_Creator, alone in the aebfefikfc group; afdgigchdc has a field of the same
	/// name further down.
	/// </summary>
	public static unsafe ushort Snapshot_aebfefikfc_EntityCreator_Creator
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aebfefikfc_EntityCreator_Creator, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_aecdgjhkek carries only the CastleHeartConnection and EditableTileModel pair, with
	/// no attach-buffer fields.
	/// </summary>
	public static unsafe ushort Snapshot_aecdgjhkek_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aecdgjhkek_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_aecdgjhkek_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aecdgjhkek_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// SpellTarget_Target gets a group of its own here and again under aeibfebcie, and it also sits
	/// inside the afgifibkdi group.
	/// </summary>
	public static unsafe ushort Snapshot_aeckidkeje_SpellTarget_Target
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aeckidkeje_SpellTarget_Target, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_aegjbedggh_MapIconTargetEntity_TargetEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aegjbedggh_MapIconTargetEntity_TargetEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_aeibfebcie_SpellTarget_Target
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aeibfebcie_SpellTarget_Target, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_aeifbdjkkc is the third group with the AbilityBar_Shared and AggroConsumer set of
	/// four.
	/// </summary>
	public static unsafe ushort Snapshot_aeifbdjkkc_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aeifbdjkkc_AbilityBar_Shared_CastAbility, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_aeifbdjkkc_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aeifbdjkkc_AbilityBar_Shared_CastGroup, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_aeifbdjkkc_AggroConsumer_AggroTarget
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aeifbdjkkc_AggroConsumer_AggroTarget, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_aeifbdjkkc_AggroConsumer_AlertTarget
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_aeifbdjkkc_AggroConsumer_AlertTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_afbgbjgfdi holds only the castle-heart and tile-editor pair, like aecdgjhkek.
	/// </summary>
	public static unsafe ushort Snapshot_afbgbjgfdi_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afbgbjgfdi_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afbgbjgfdi_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afbgbjgfdi_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_afbieddejc holds the full castle set of four: child buffer, parent buffer, heart
	/// connection and tile editor.
	/// </summary>
	public static unsafe ushort Snapshot_afbieddejc_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afbieddejc_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afbieddejc_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afbieddejc_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afbieddejc_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afbieddejc_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afbieddejc_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afbieddejc_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_afdgdbdgdd repeats that set of four castle fields, read through its own four
	/// pointers.
	/// </summary>
	public static unsafe ushort Snapshot_afdgdbdgdd_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afdgdbdgdd_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afdgdbdgdd_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afdgdbdgdd_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afdgdbdgdd_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afdgdbdgdd_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afdgdbdgdd_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afdgdbdgdd_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// EntityCreator_Creator for the afdgigchdc prefix, separate from the aebfefikfc field of the
	/// same name.
	/// </summary>
	public static unsafe ushort Snapshot_afdgigchdc_EntityCreator_Creator
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afdgigchdc_EntityCreator_Creator, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_affkbcffjk is another castle set of four; within each castle group the ChildEntity
	/// property comes before ParentEntity.
	/// </summary>
	public static unsafe ushort Snapshot_affkbcffjk_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_affkbcffjk_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_affkbcffjk_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_affkbcffjk_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_affkbcffjk_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_affkbcffjk_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_affkbcffjk_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_affkbcffjk_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_afgifibkdi joins two SpawnSequenceForEntity targets with SpellTarget_Target;
	/// SecondaryTarget comes first only by name order.
	/// </summary>
	public static unsafe ushort Snapshot_afgifibkdi_SpawnSequenceForEntity_SecondaryTarget
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afgifibkdi_SpawnSequenceForEntity_SecondaryTarget, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afgifibkdi_SpawnSequenceForEntity_Target
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afgifibkdi_SpawnSequenceForEntity_Target, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afgifibkdi_SpellTarget_Target
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afgifibkdi_SpellTarget_Target, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_afigdhdkbi is another castle-heart and tile-editor pair.
	/// </summary>
	public static unsafe ushort Snapshot_afigdhdkbi_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afigdhdkbi_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_afigdhdkbi_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_afigdhdkbi_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_agdfgedcb adds InventoryInstanceElement_ExternalInventoryEntity to the castle set
	/// of four, the only castle group here that has it.
	/// </summary>
	public static unsafe ushort Snapshot_agdfgedcb_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agdfgedcb_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_agdfgedcb_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agdfgedcb_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_agdfgedcb_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agdfgedcb_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_agdfgedcb_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agdfgedcb_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_agdfgedcb_InventoryInstanceElement_ExternalInventoryEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agdfgedcb_InventoryInstanceElement_ExternalInventoryEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// Snapshot_agejejegjj has the widest castle set, adding CastleBuildingFusedChild_ParentEntity
	/// and CastleFloorRoof_RoofEntity; like every property above, each read is a separate runtime
	/// call returning a two-byte value.
	/// </summary>
	public static unsafe ushort Snapshot_agejejegjj_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agejejegjj_CastleBuildingAttachedChildrenBuffer_ChildEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_agejejegjj_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agejejegjj_CastleBuildingAttachToParentsBuffer_ParentEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// FusedChild's ParentEntity field has the same trailing name as the attach-buffer ParentEntity
	/// above it, but it reads a different pointer, so the two are not interchangeable.
	/// </summary>
	public static unsafe ushort Snapshot_agejejegjj_CastleBuildingFusedChild_ParentEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agejejegjj_CastleBuildingFusedChild_ParentEntity, &value);
			return value;
		}
	}

	public static unsafe ushort Snapshot_agejejegjj_CastleFloorRoof_RoofEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agejejegjj_CastleFloorRoof_RoofEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// The last property, read exactly like the rest; adding a new one needs a getter of this shape
	/// bound to its own pointer, with ushort only if the native field is two bytes.
	/// </summary>
	public static unsafe ushort Snapshot_agejejegjj_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Snapshot_agejejegjj_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}
}
