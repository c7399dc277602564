/*
 * Exposes read-only static ushort properties whose values live in the IL2CPP runtime's static
 * storage, not in managed fields. Every getter follows the same path. It zeroes a stack-local
 * ushort, passes its address and a field-info pointer to IL2CPP.il2cpp_field_static_get_value, and
 * returns whatever the runtime copied there. Nothing is cached, so each read is a fresh native
 * call that reflects the field at that moment. The getters share no state beyond the class's
 * field-info pointers, and they can be called in any order.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public abstract partial class WeakRefFieldIds : Il2CppSystem.Object
{
	/// <summary>
	/// The name pairs the code ajifccfdch with CastleHeartConnection_CastleHeartEntity. The getter
	/// reads the native static field identified by the pointer with the matching
	/// NativeFieldInfoPtr_ suffix. Renaming either the property or the pointer does not rename the
	/// other, so the two must be kept in step by hand.
	/// </summary>
	public unsafe static ushort Snapshot_ajifccfdch_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			// Starting from default(ushort) makes 0 the value returned if the runtime leaves the
			// local untouched. C# accepts taking the address of an unassigned local, so this
			// initialisation is what fixes that fallback, not a compiler requirement.
			ushort result = default(ushort);
			// The runtime copies the static field's bytes into the memory at &result, and the
			// (void*) cast matches the API's untyped destination. The pointer targets a stack
			// local that exists only until this getter returns, so it never escapes. For example,
			// if the native field holds 42, result becomes 42 and is returned. If the field later
			// becomes 43, the next read returns 43 because no copy is kept.
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajifccfdch_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
			// The value is returned by value, so changing the caller's copy cannot alter the
			// native field. None of these properties has a setter, so the class offers no write
			// path.
			return result;
		}
	}

	/// <summary>
	/// This getter reads a separate native field from the property above, even though both names
	/// share the ajifccfdch code. Each getter is bound only by the pointer it names, not by the
	/// prefix.
	/// </summary>
	public unsafe static ushort Snapshot_ajifccfdch_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajifccfdch_EditableTileModel_CurrentEditor, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// InventoryInstanceElement_ExternalInventoryEntity recurs under several codes, including
	/// cchjbfecee, ccjjfibjdb, cdbighhebd, cdkehhjbgk and cefibhikgj. Each occurrence has its own
	/// pointer, so the values are independent.
	/// </summary>
	public unsafe static ushort Snapshot_ajifccfdch_InventoryInstanceElement_ExternalInventoryEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajifccfdch_InventoryInstanceElement_ExternalInventoryEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ajifccfdch_JewelCraftingStation_CraftedItem
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajifccfdch_JewelCraftingStation_CraftedItem, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The ajjceecick group starts here. Like every getter in the class, it can only return values
	/// from 0 to 65535, because the runtime writes into a two-byte ushort.
	/// </summary>
	public unsafe static ushort Snapshot_ajjceecick_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajjceecick_CastleBuildingAttachedChildrenBuffer_ChildEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ajjceecick_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajjceecick_CastleBuildingAttachToParentsBuffer_ParentEntity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// CastleHeartConnection_CastleHeartEntity also appears under ajifccfdch, cbcfciecje,
	/// cchjbfecee, ccjijhffff, cdgkdgghfd, cdkehhjbgk and cfbjdedjcj. Equal names do not mean equal
	/// values, since each property reads through a different pointer.
	/// </summary>
	public unsafe static ushort Snapshot_ajjceecick_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajjceecick_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ajjceecick_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ajjceecick_EditableTileModel_CurrentEditor, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The akdddhikjj group holds EntityCreator_Creator and SpellTarget_Target. The same
	/// two-property pairing recurs under cccffebffc, ccgjgbjcgi, ccjfcbeii and cecedkhgi.
	/// </summary>
	public unsafe static ushort Snapshot_akdddhikjj_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_akdddhikjj_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_akdddhikjj_SpellTarget_Target
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_akdddhikjj_SpellTarget_Target, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// akdhbfiiid has a single property here, and EntityCreator_Creator is the most repeated
	/// component name in the class. Code that looks these values up by name must include the code
	/// prefix to pick the right one.
	/// </summary>
	public unsafe static ushort Snapshot_akdhbfiiid_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_akdhbfiiid_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The component name AbilityBar_Shared contains its own underscore. Splitting these property
	/// names on "_" therefore does not give a fixed code, component and field layout, and any name
	/// parsing must account for that.
	/// </summary>
	public unsafe static ushort Snapshot_cbbfieibdj_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbbfieibdj_AbilityBar_Shared_CastAbility, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbbfieibdj_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbbfieibdj_AbilityBar_Shared_CastGroup, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reading AggroTarget and then AlertTarget makes two separate native calls with nothing tying
	/// them together. If the fields can change between the calls, the pair a caller sees may not
	/// come from a single moment.
	/// </summary>
	public unsafe static ushort Snapshot_cbbfieibdj_AggroConsumer_AggroTarget
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbbfieibdj_AggroConsumer_AggroTarget, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbbfieibdj_AggroConsumer_AlertTarget
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbbfieibdj_AggroConsumer_AlertTarget, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The cbcfciecje group repeats the castle-building, heart-connection and tile-editor names
	/// seen under ajjceecick. Each property here still resolves through its own cbcfciecje pointer.
	/// </summary>
	public unsafe static ushort Snapshot_cbcfciecje_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbcfciecje_CastleBuildingAttachedChildrenBuffer_ChildEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbcfciecje_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbcfciecje_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbcfciecje_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbcfciecje_EditableTileModel_CurrentEditor, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbggkebbfk_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbggkebbfk_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The cbhcbkiccc group mirrors the cbbfieibdj ability-bar and aggro names and adds one more
	/// entry at its end. Because the getters are identical apart from the pointer, that pointer is
	/// the only thing that makes their results differ.
	/// </summary>
	public unsafe static ushort Snapshot_cbhcbkiccc_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbhcbkiccc_AbilityBar_Shared_CastAbility, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbhcbkiccc_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbhcbkiccc_AbilityBar_Shared_CastGroup, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbhcbkiccc_AggroConsumer_AggroTarget
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbhcbkiccc_AggroConsumer_AggroTarget, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbhcbkiccc_AggroConsumer_AlertTarget
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbhcbkiccc_AggroConsumer_AlertTarget, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// FeedableInventory_FeedableInventoryEntity appears only under cbhcbkiccc in this class.
	/// </summary>
	public unsafe static ushort Snapshot_cbhcbkiccc_FeedableInventory_FeedableInventoryEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbhcbkiccc_FeedableInventory_FeedableInventoryEntity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The cbjidfdhfg group holds three Ability-prefixed names, AbilityGroupState_Character,
	/// AbilitySpellModItem_SpellModItem and AbilityStateBuffer_StateEntity, none of which recur
	/// under another code here.
	/// </summary>
	public unsafe static ushort Snapshot_cbjidfdhfg_AbilityGroupState_Character
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbjidfdhfg_AbilityGroupState_Character, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbjidfdhfg_AbilitySpellModItem_SpellModItem
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbjidfdhfg_AbilitySpellModItem_SpellModItem, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cbjidfdhfg_AbilityStateBuffer_StateEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cbjidfdhfg_AbilityStateBuffer_StateEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cccffebffc_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cccffebffc_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cccffebffc_SpellTarget_Target
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cccffebffc_SpellTarget_Target, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ccgjgbjcgi_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ccgjgbjcgi_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ccgjgbjcgi_SpellTarget_Target
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ccgjgbjcgi_SpellTarget_Target, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// InventoryBuffer_ItemEntity appears only under cchehedghh. The two SpawnSequenceForEntity
	/// properties that follow also appear under cdbighhebd and cefibhikgj.
	/// </summary>
	public unsafe static ushort Snapshot_cchehedghh_InventoryBuffer_ItemEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cchehedghh_InventoryBuffer_ItemEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cchehedghh_SpawnSequenceForEntity_SecondaryTarget
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cchehedghh_SpawnSequenceForEntity_SecondaryTarget, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cchehedghh_SpawnSequenceForEntity_Target
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cchehedghh_SpawnSequenceForEntity_Target, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cchjbfecee_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cchjbfecee_CastleBuildingAttachedChildrenBuffer_ChildEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cchjbfecee_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cchjbfecee_CastleBuildingAttachToParentsBuffer_ParentEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cchjbfecee_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cchjbfecee_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cchjbfecee_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cchjbfecee_EditableTileModel_CurrentEditor, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cchjbfecee_InventoryInstanceElement_ExternalInventoryEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cchjbfecee_InventoryInstanceElement_ExternalInventoryEntity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// ccjfcbeii is nine characters long, while most codes here are ten, and cecedkhgi is another
	/// nine-character example. Code that slices names at a fixed offset would misread these
	/// properties.
	/// </summary>
	public unsafe static ushort Snapshot_ccjfcbeii_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ccjfcbeii_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ccjfcbeii_SpellTarget_Target
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ccjfcbeii_SpellTarget_Target, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ccjijhffff_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ccjijhffff_CastleBuildingAttachedChildrenBuffer_ChildEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ccjijhffff_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ccjijhffff_CastleBuildingAttachToParentsBuffer_ParentEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ccjijhffff_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ccjijhffff_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ccjijhffff_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ccjijhffff_EditableTileModel_CurrentEditor, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// ccjjfibjdb and the following cdbighhebd group both start with
	/// InventoryInstanceElement_ExternalInventoryEntity. The sort order places ccjjfibjdb before
	/// cdbighhebd because "cc" sorts ahead of "cd".
	/// </summary>
	public unsafe static ushort Snapshot_ccjjfibjdb_InventoryInstanceElement_ExternalInventoryEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ccjjfibjdb_InventoryInstanceElement_ExternalInventoryEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdbighhebd_InventoryInstanceElement_ExternalInventoryEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdbighhebd_InventoryInstanceElement_ExternalInventoryEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdbighhebd_SpawnSequenceForEntity_SecondaryTarget
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdbighhebd_SpawnSequenceForEntity_SecondaryTarget, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdbighhebd_SpawnSequenceForEntity_Target
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdbighhebd_SpawnSequenceForEntity_Target, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// cdbighhebd is one of the codes that carries SpellTarget_Target without a matching
	/// EntityCreator_Creator. Which names a code has varies from group to group, so no fixed set of
	/// names can be assumed for every code.
	/// </summary>
	public unsafe static ushort Snapshot_cdbighhebd_SpellTarget_Target
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdbighhebd_SpellTarget_Target, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cddffkihhh_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cddffkihhh_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdgibkchih_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdgibkchih_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdgkdgghfd_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdgkdgghfd_CastleBuildingAttachedChildrenBuffer_ChildEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdgkdgghfd_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdgkdgghfd_CastleBuildingAttachToParentsBuffer_ParentEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdgkdgghfd_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdgkdgghfd_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdgkdgghfd_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdgkdgghfd_EditableTileModel_CurrentEditor, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdidfjjidb_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdidfjjidb_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdkehhjbgk_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdkehhjbgk_CastleBuildingAttachedChildrenBuffer_ChildEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdkehhjbgk_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdkehhjbgk_CastleBuildingAttachToParentsBuffer_ParentEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdkehhjbgk_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdkehhjbgk_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdkehhjbgk_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdkehhjbgk_EditableTileModel_CurrentEditor, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cdkehhjbgk_InventoryInstanceElement_ExternalInventoryEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdkehhjbgk_InventoryInstanceElement_ExternalInventoryEntity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// SpawnedUnitsBuffer_SpawnedUnit appears only under cdkehhjbgk. This makes cdkehhjbgk, with
	/// six properties, the largest group shown.
	/// </summary>
	public unsafe static ushort Snapshot_cdkehhjbgk_SpawnedUnitsBuffer_SpawnedUnit
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cdkehhjbgk_SpawnedUnitsBuffer_SpawnedUnit, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// AbilityState_GroupEntity appears only under cebdekghcc, which holds just this one property.
	/// </summary>
	public unsafe static ushort Snapshot_cebdekghcc_AbilityState_GroupEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cebdekghcc_AbilityState_GroupEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cecedkhgi_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cecedkhgi_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cecedkhgi_SpellTarget_Target
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cecedkhgi_SpellTarget_Target, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_ceecjebgfd_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_ceecjebgfd_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cefibhikgj_InventoryInstanceElement_ExternalInventoryEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cefibhikgj_InventoryInstanceElement_ExternalInventoryEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cefibhikgj_SpawnSequenceForEntity_SecondaryTarget
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cefibhikgj_SpawnSequenceForEntity_SecondaryTarget, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cefibhikgj_SpawnSequenceForEntity_Target
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cefibhikgj_SpawnSequenceForEntity_Target, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// UserOwner_Owner appears only under cefibhikgj. It follows the three names that cefibhikgj
	/// shares with cdbighhebd.
	/// </summary>
	public unsafe static ushort Snapshot_cefibhikgj_UserOwner_Owner
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cefibhikgj_UserOwner_Owner, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cehfigkcbk_EntityCreator_Creator
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cehfigkcbk_EntityCreator_Creator, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The cfbjdedjcj group repeats the four castle-building, heart-connection and tile-editor
	/// names also found under ajjceecick, ccjijhffff, cdgkdgghfd and cdkehhjbgk.
	/// </summary>
	public unsafe static ushort Snapshot_cfbjdedjcj_CastleBuildingAttachedChildrenBuffer_ChildEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cfbjdedjcj_CastleBuildingAttachedChildrenBuffer_ChildEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cfbjdedjcj_CastleBuildingAttachToParentsBuffer_ParentEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cfbjdedjcj_CastleBuildingAttachToParentsBuffer_ParentEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cfbjdedjcj_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cfbjdedjcj_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cfbjdedjcj_EditableTileModel_CurrentEditor
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cfbjdedjcj_EditableTileModel_CurrentEditor, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// cfceegbiib is the last code in name order in this class. Its three properties repeat the
	/// start of the cbbfieibdj and cbhcbkiccc pattern.
	/// </summary>
	public unsafe static ushort Snapshot_cfceegbiib_AbilityBar_Shared_CastAbility
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cfceegbiib_AbilityBar_Shared_CastAbility, (void*)(&result));
			return result;
		}
	}

	public unsafe static ushort Snapshot_cfceegbiib_AbilityBar_Shared_CastGroup
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cfceegbiib_AbilityBar_Shared_CastGroup, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The final getter follows the same zero, copy and return path as every other, so a change to
	/// that pattern must be repeated in each property to keep them consistent.
	/// </summary>
	public unsafe static ushort Snapshot_cfceegbiib_AggroConsumer_AggroTarget
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(WeakRefFieldIds.NativeFieldInfoPtr_Snapshot_cfceegbiib_AggroConsumer_AggroTarget, (void*)(&result));
			return result;
		}
	}
}
