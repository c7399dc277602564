/*
 * Exposes a set of static integer fields held by the IL2CPP runtime as read-only static int
 * properties on Snapshot_adfjiibegc, one property per field. Each getter passes the runtime the
 * matching NativeFieldInfoPtr_ handle and the address of a local int.
 * il2cpp_field_static_get_value copies the field's current value into that local, and the getter
 * returns it. The getters share nothing except those handles, and nothing is cached, so every read
 * crosses into native code and sees whatever the runtime holds at that moment. There is no
 * required call order beyond the handles being valid before the first read.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
	public partial struct Snapshot_adfjiibegc
	{
		/// <summary>
		/// The ArmorFootgearSlot group has five readers: SlotEntity, SlotId, TransmogIndex,
		/// TransmogKeyAssetGuid and TransmogKeyStartIndex. Unlike ArmorGlovesSlot and
		/// ArmorLegsSlot, it has no HideEquipment or IsBroken reader. The property is static on the
		/// struct, so callers read it as
		/// Snapshot_adfjiibegc.FrameChangedIndex_Equipment_SlotEntityArmorFootgearSlot without any
		/// snapshot instance.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorFootgearSlot
		{
			get
			{
				// This local is never initialised, yet returning it compiles. In unsafe code,
				// applying & to a local counts as a definite assignment, so the compiler treats
				// result as assigned once its address is taken.
				int result;
				// The runtime writes the field's bytes through the void pointer, and the call
				// takes no size argument. It therefore relies on the native field being exactly
				// int-sized so the write fits the four bytes of result.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorFootgearSlot, (void*)(&result));
				// Returns a copy. Changing the returned int leaves the runtime's static field
				// unchanged, and no property here has a setter that could write back.
				return result;
			}
		}

		/// <summary>
		/// This getter follows the same read pattern with a different handle. Every property below
		/// differs only in the NativeFieldInfoPtr_ handle it passes and in its name.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorFootgearSlot
		{
			get
			{
				// Being unsafe only makes the getter body an unsafe context for the pointer work.
				// Callers get an ordinary int and do not need an unsafe block themselves.
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorFootgearSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogIndexArmorFootgearSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorFootgearSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// TransmogKeyAssetGuid is read as a plain int like its neighbours, not as a GUID-shaped
		/// value. The property type and the four-byte buffer are the same as for every other
		/// member.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorFootgearSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorFootgearSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// TransmogKeyStartIndex closes the ArmorFootgearSlot group. Within a slot, readers are
		/// ordered by field prefix: HideEquipment, IsBroken, SlotEntity, SlotId, TransmogIndex,
		/// TransmogKeyAssetGuid, TransmogKeyStartIndex.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorFootgearSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorFootgearSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The ArmorGlovesSlot group has seven readers, the full set: HideEquipment, IsBroken,
		/// SlotEntity, SlotId, TransmogIndex, TransmogKeyAssetGuid and TransmogKeyStartIndex.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_HideEquipmentArmorGlovesSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorGlovesSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Despite the IsBroken name, the value comes back as an int rather than a bool. Any
		/// flag-like reading of it is left to the caller.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_IsBrokenArmorGlovesSlot
		{
			get
			{
				int result;
				// Each access repeats the native call. A caller that reads the same value in a
				// tight loop pays that cost every time unless it stores the int locally.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorGlovesSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorGlovesSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorGlovesSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorGlovesSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorGlovesSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogIndexArmorGlovesSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorGlovesSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorGlovesSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorGlovesSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorGlovesSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorGlovesSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The ArmorHeadgearSlot group has only two readers, SlotEntity and SlotId, with no
		/// HideEquipment, IsBroken or transmog fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorHeadgearSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorHeadgearSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorHeadgearSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorHeadgearSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The ArmorLegsSlot group has the same seven readers as ArmorGlovesSlot, from
		/// HideEquipment through TransmogKeyStartIndex.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_HideEquipmentArmorLegsSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentArmorLegsSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_IsBrokenArmorLegsSlot
		{
			get
			{
				int result;
				// The handle passed must belong to a static int field. The runtime call copies
				// whatever that handle describes into result.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenArmorLegsSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityArmorLegsSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityArmorLegsSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdArmorLegsSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdArmorLegsSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogIndexArmorLegsSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexArmorLegsSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorLegsSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidArmorLegsSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorLegsSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexArmorLegsSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Members are ordered by subject name, meaning the slot or level, and then by field prefix
		/// within a slot. That is why ArmorLevel sits between the ArmorLegsSlot readers and the
		/// BagSlot readers. Keeping this order lets a maintainer find a reader by name.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_ArmorLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_ArmorLevel, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The BagSlot group has two readers, SlotEntity and SlotId, like ArmorHeadgearSlot.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_SlotEntityBagSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityBagSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdBagSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdBagSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The ChestCosmeticSlot group has six readers. It has HideEquipment plus the SlotEntity,
		/// SlotId and three transmog fields, but no IsBroken reader, which is true of every
		/// CosmeticSlot group here.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_HideEquipmentChestCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentChestCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityChestCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityChestCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdChestCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdChestCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogIndexChestCosmeticSlot
		{
			get
			{
				int result;
				// Only the handle name changes from the previous getter. If two properties ever
				// passed the same handle, both would return the same runtime value with nothing to
				// flag it.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexChestCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidChestCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidChestCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexChestCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexChestCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The CloakCosmeticSlot group has the same six readers as ChestCosmeticSlot. It comes
		/// before CloakSlot because the ordering puts CloakCosmetic ahead of CloakSlot.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_HideEquipmentCloakCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityCloakCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdCloakCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogIndexCloakCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The CloakSlot group has all seven readers, including IsBroken, matching ArmorGlovesSlot
		/// and ArmorLegsSlot rather than the cosmetic slots.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_HideEquipmentCloakSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentCloakSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_IsBrokenCloakSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenCloakSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityCloakSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityCloakSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is the SlotId reader for CloakSlot. CloakCosmeticSlot has its own distinct handle
		/// and property under the same naming scheme.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_SlotIdCloakSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdCloakSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogIndexCloakSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexCloakSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidCloakSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexCloakSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The FootgearCosmeticSlot group has six readers, the cosmetic-slot set of HideEquipment,
		/// SlotEntity, SlotId and the three transmog fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_HideEquipmentFootgearCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentFootgearCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityFootgearCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityFootgearCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdFootgearCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdFootgearCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogIndexFootgearCosmeticSlot
		{
			get
			{
				int result;
				// The value read here is the runtime's static field at the moment of the call. Two
				// reads can differ if the runtime changes the field in between.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexFootgearCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidFootgearCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexFootgearCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The GlovesCosmeticSlot group has six readers, the same set as the other cosmetic slots.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_HideEquipmentGlovesCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentGlovesCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityGlovesCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGlovesCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdGlovesCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGlovesCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogIndexGlovesCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexGlovesCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidGlovesCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexGlovesCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The GrimoireSlot group has three readers: IsBroken, SlotEntity and SlotId. It has no
		/// HideEquipment or transmog fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_IsBrokenGrimoireSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenGrimoireSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityGrimoireSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityGrimoireSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdGrimoireSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdGrimoireSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The LegsCosmeticSlot group has six readers, the cosmetic-slot set, and is the last
		/// cosmetic group in this struct's listing.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_HideEquipmentLegsCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_HideEquipmentLegsCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityLegsCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityLegsCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdLegsCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdLegsCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogIndexLegsCosmeticSlot
		{
			get
			{
				int result;
				// The four-byte local is the whole buffer handed to the runtime. Nothing outside
				// this getter sees it until it is returned.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogIndexLegsCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyAssetGuidLegsCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_TransmogKeyStartIndexLegsCosmeticSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_TransmogKeyStartIndexLegsCosmeticSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// SpellLevel and WeaponLevel are single readers with no slot suffix, like ArmorLevel. The
		/// ordering places them after the LegsCosmeticSlot group and before WeaponSlot.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_SpellLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SpellLevel, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The int returned here is read the same way as every slot field. The Level name does not
		/// change the type or the read path.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_WeaponLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_WeaponLevel, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The WeaponSlot group has three readers: IsBroken, SlotEntity and SlotId, the same set as
		/// GrimoireSlot. It closes the Equipment readers.
		/// </summary>
		public static unsafe int FrameChangedIndex_Equipment_IsBrokenWeaponSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_IsBrokenWeaponSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotEntityWeaponSlot
		{
			get
			{
				int result;
				// SlotEntity is read as an int here, as it is for every slot, not as an entity
				// structure.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotEntityWeaponSlot, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Equipment_SlotIdWeaponSlot
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Equipment_SlotIdWeaponSlot, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is the start of the non-Equipment readers, ordered by the component name after
		/// FrameChangedIndex_. FallToHeight has a single reader, Gravity.
		/// </summary>
		public static unsafe int FrameChangedIndex_FallToHeight_Gravity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The Health group has five readers: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and
		/// Value, listed in alphabetical order.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
				return result;
			}
		}

		public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// TimeOfDeath returns an int through the same four-byte buffer, not a time or
		/// floating-point type.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Value is the last Health reader. A new Health reader belongs in this run, in
		/// alphabetical order.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Height has one reader, ServerHeightLevel. It sits between Health and HybridModelSeed in
		/// the component ordering.
		/// </summary>
		public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// HybridModelSeed has one reader, Seed. Like all the others, it reads an int static field
		/// with no caching.
		/// </summary>
		public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Interactable has one reader, Disabled, returned as an int.
		/// </summary>
		public static unsafe int FrameChangedIndex_Interactable_Disabled
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// InteractedUpon has one reader, Interacting. Its component name sorts after Interactable,
		/// so it follows that reader.
		/// </summary>
		public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// IsSpellControlled has one reader, Value, the last property in this listing. It uses the
		/// same uninitialised-local pattern, native copy and return as every getter above.
		/// </summary>
		public static unsafe int FrameChangedIndex_IsSpellControlled_Value
		{
			get
			{
				int result;
				// As with every getter, the only input is the static handle, so this read does not
				// depend on any Snapshot_adfjiibegc instance or on earlier property reads.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_adfjiibegc.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)(&result));
				return result;
			}
		}
	}
}
