/*
 * Exposes constants that live as static fields in the native IL2CPP runtime as read-only static
 * int properties of the partial snapshot struct. Each getter declares a stack int and passes its
 * address, with that property's own native field handle, to il2cpp_field_static_get_value, which
 * copies the field's current value into it. The getter then returns that copy. Nothing is cached
 * on the managed side, so every access calls into the runtime again. The getters share no state
 * besides their handles and need no particular order among themselves.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
    public partial struct Snapshot_aidfcbgge
    {
		/// <summary>
		/// The estimated snapshot size is fetched from the runtime on every access. A caller that
		/// needs it repeatedly, for example inside a loop that sizes buffers, can read it once into
		/// a local and skip the extra native calls.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// No initializer is needed. C# treats a local as definitely assigned once its
				// address is taken with the address-of operator, so returning it compiles. The
				// local only has to live for the duration of the native call below.
				int value;
				// The runtime copies the static field's bytes to the given address. This relies on
				// the native field being a 32-bit integer, the same size as the local that
				// receives it. The unsafe modifier on the property is what allows the pointer to
				// be taken here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				// The value is returned by copy. A later change to the native field is visible
				// only on the next read of this property, never through a value a caller already
				// holds.
				return value;
			}
		}

		/// <summary>
		/// This is read exactly like the size above. The property has a getter and no setter, so
		/// managed code cannot change this count through the struct.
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
		/// This count and the index count above are separate native reads. Code that reads both
		/// gets two independent calls, not one combined read of the pair.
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
		/// From here on, each component has a Start getter and a Count getter. Every getter reads
		/// only its own native field. Nothing in this struct derives a Count from a Start or checks
		/// that a range fits inside any total, so any such relation holds only if the native values
		/// keep it.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityBar_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This Count pairs by name with the Start above. If a caller uses the two as a half-open
		/// range, Start 4 with Count 3 covers positions 4, 5 and 6. Count 0 covers nothing, and no
		/// getter treats that case specially.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityBar_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// The static properties need no struct instance, so callers reach them through the type
		/// name rather than through a snapshot value.
		/// </summary>
		public unsafe static int FrameChangedFields_AggroConsumer_Start
		{
			get
			{
				int value;
				// Only the field handle differs from the neighbouring getters. Passing the handle
				// of another entry here would silently return that entry's value, because the
				// managed side has nothing to compare it against.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_AggroConsumer_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// AiMove_Shared is read the same way. Its Start and Count come from two calls, so the pair
		/// is not read as a unit.
		/// </summary>
		public unsafe static int FrameChangedFields_AiMove_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_AiMove_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// A new entry added to this struct needs the same three steps as the others: declare an
		/// int, pass its address with that entry's own handle, and return it.
		/// </summary>
		public unsafe static int FrameChangedFields_BloodConsumeSource_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_BloodConsumeSource_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// No range check or sign check is applied to the value. A negative number held natively is
		/// returned unchanged.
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
		/// The order in which these getters appear has no effect on their values. Each reads a
		/// fixed native field, whatever its position in the file.
		/// </summary>
		public unsafe static int FrameChangedFields_DeathRagdollForce_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_DeathRagdollForce_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// A caller adding Start and Count does so in int arithmetic. In the default unchecked
		/// context a sum above int.MaxValue wraps to a negative number, so very large native values
		/// would give a negative end.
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
		/// The Health pair follows the same pattern: one native read per property, and no value
		/// kept between reads.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Start
		{
			get
			{
				int value;
				// The address passed is that of a stack local. It stays valid for the whole call,
				// and no pinning is required because a local is not moved by the garbage
				// collector.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Health_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// This getter uses no lock or other synchronisation. Concurrent callers each make their
		/// own native read and receive their own copy.
		/// </summary>
		public unsafe static int FrameChangedFields_Height_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Height_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Every read goes back to the runtime, so each access to this property costs a native
		/// call. This also holds for the Count that follows.
		/// </summary>
		public unsafe static int FrameChangedFields_HybridModelSeed_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_HybridModelSeed_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Interactable has its own Start and Count fields. Neither is computed from the other, nor
		/// from the Start or Count of any other entry.
		/// </summary>
		public unsafe static int FrameChangedFields_Interactable_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Interactable_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// The returned int goes to the caller without conversion. Widening or narrowing, if a
		/// caller needs it, happens at the call site.
		/// </summary>
		public unsafe static int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// IsMinion is read like the rest. Two consecutive calls return the same number only while
		/// the native field stays unchanged.
		/// </summary>
		public unsafe static int FrameChangedFields_IsMinion_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_IsMinion_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// This getter has no side effects besides the native read, so calling it more or fewer
		/// times changes nothing but cost.
		/// </summary>
		public unsafe static int FrameChangedFields_IsSpellControlled_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_IsSpellControlled_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Movement's Start and Count are fetched independently. A caller that needs both pays for
		/// two native calls.
		/// </summary>
		public unsafe static int FrameChangedFields_Movement_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Movement_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// For NetworkInterpolated_Shared, as for every entry, the shown code does not enforce that
		/// ranges of different components stay apart. Whether two Start/Count ranges overlap
		/// depends only on the native values.
		/// </summary>
		public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Reading this property never writes to the native field, since the call used here only
		/// copies a value out.
		/// </summary>
		public unsafe static int FrameChangedFields_NPCServantColorIndex_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_NPCServantColorIndex_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// ServantConnectedCoffin follows the same pattern. Its value has no link to the servant
		/// entries nearby except through their names.
		/// </summary>
		public unsafe static int FrameChangedFields_ServantConnectedCoffin_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_ServantConnectedCoffin_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// The getter returns whatever the runtime copies. A zero here is returned like any other
		/// value, with no special meaning attached by this code.
		/// </summary>
		public unsafe static int FrameChangedFields_ServantEquipment_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_ServantEquipment_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Each Start and Count getter stands alone. Reading one entry's Start never triggers a
		/// read of its Count or of any other field.
		/// </summary>
		public unsafe static int FrameChangedFields_ServantHasItemsInInventory_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_ServantHasItemsInInventory_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// ServantPower is read the same way, one native call per access with a stack local as the
		/// destination.
		/// </summary>
		public unsafe static int FrameChangedFields_ServantPower_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_ServantPower_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Stealthable's pair is independent of every other pair. Changing the handle in one getter
		/// affects only that property.
		/// </summary>
		public unsafe static int FrameChangedFields_Stealthable_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Stealthable_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// TargetDirection is read on demand like the others. Its value is never stored back into
		/// the struct.
		/// </summary>
		public unsafe static int FrameChangedFields_TargetDirection_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_TargetDirection_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Team's Start and Count come from two separate reads. If the native fields could change
		/// between those reads, a caller holding both could see values taken at different moments.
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
		/// TileModel is read the same way as the other entries.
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

		/// <summary>
		/// As with every pair, a caller that walks this range is responsible for any bounds against
		/// the snapshot data. The getter only supplies the raw number.
		/// </summary>
		public unsafe static int FrameChangedFields_Torture_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Torture_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Torture_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Torture_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// UnitLevel follows the same three-step read. The name of the local does not matter, only
		/// its address and its size.
		/// </summary>
		public unsafe static int FrameChangedFields_UnitLevel_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_UnitLevel_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Vision's pair comes last in the Start/Count group. After it come the index getters,
		/// which use different native fields.
		/// </summary>
		public unsafe static int FrameChangedFields_Vision_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Vision's Count is the last value in the Start/Count group.
		/// </summary>
		public unsafe static int FrameChangedFields_Vision_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// The FrameChangedIndex getters read their own fields. This struct does not relate an
		/// Index to the Start or Count of the component with the same name. If a caller uses an
		/// index as a shift count on an int, C# uses only the low five bits of the count, so an
		/// index of 33 would shift by 1.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// AggroConsumer's index is read separately from its Start and Count. A caller mixing the
		/// three makes three native calls.
		/// </summary>
		public unsafe static int FrameChangedIndex_AggroConsumer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_AiMove_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_BloodConsumeSource
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_BuffableFlagState
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_DeathRagdollForce
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &value);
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

		/// <summary>
		/// The Health index comes from its own field, like every index, and is not computed from
		/// the Health Start.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_HybridModelSeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Interactable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_IsMinion
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// The index for NetworkInterpolated_Shared is returned as stored, with no offset added.
		/// </summary>
		public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_NPCServantColorIndex
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_ServantConnectedCoffin
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_ServantEquipment
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_ServantHasItemsInInventory
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_ServantPower
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Stealthable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_TargetDirection
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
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

		/// <summary>
		/// The Torture index is read the same way as every other index.
		/// </summary>
		public unsafe static int FrameChangedIndex_Torture
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_UnitLevel
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Vision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
				return value;
			}
		}

		/// <summary>
		/// InventoryInstanceElement has an index getter, but this struct has no Start or Count pair
		/// for it. Any range use has to come from elsewhere.
		/// </summary>
		public unsafe static int FrameChangedIndex_InventoryInstanceElement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &value);
				return value;
			}
		}

		/// <summary>
		/// PerksBuffer, like the inventory entry above, has only an index getter here and no
		/// matching Start/Count pair.
		/// </summary>
		public unsafe static int FrameChangedIndex_PerksBuffer
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer, &value);
				return value;
			}
		}

		/// <summary>
		/// The getters from here on carry a sub-name under AbilityBar_Shared. Each reads its own
		/// native field. Whether their values fall inside the AbilityBar_Shared Start/Count range
		/// is not checked here.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
				return value;
			}
		}

		/// <summary>
		/// CastAbilityPrefabGuid has an index of its own, separate from CastAbility above. The two
		/// are distinct native fields even though their names are close.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
				return value;
			}
		}

		/// <summary>
		/// CastGroupPrefabGuid likewise has its own field, apart from CastGroup's.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
		{
			get
			{
				int value;
				// This read uses the same pattern as the rest: the runtime copies the field into
				// the local, and the property returns that copy.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &value);
				return value;
			}
		}
	}
}
