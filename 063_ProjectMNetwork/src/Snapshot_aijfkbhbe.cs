/*
 * Exposes constants held as static fields of the native IL2CPP class for Snapshot_aijfkbhbe as
 * static int properties, plus a property that returns the runtime type object for that class.
 * Every int property takes the same path: it passes a field-info pointer and the address of a
 * local int to il2cpp_field_static_get_value, which copies the native static value into that
 * local, and the getter returns the local. No state is kept or cached on the managed side, so each
 * read calls into the runtime again and returns whatever the native field holds at that moment. No
 * property depends on another, so they can be read in any order.
 */
using System;

namespace ProjectM.Network
{
	public unsafe partial struct Snapshot_aijfkbhbe
	{
		// Il2Cpp interop magic
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds the type wrapper on every get. The native class pointer held by
			// Il2CppClassPointerStore for this struct is turned into an IL2CPP type pointer, and
			// that pointer is wrapped as an Il2CppSystem.Type. Because of the Obsolete attribute,
			// each use of this property raises a compiler warning that points callers to
			// Il2CppType.Of<T>().
			get
			{
				// The calls run innermost first: the class pointer is read, then
				// il2cpp_class_get_type converts it, then internal_from_handle wraps the result.
				// The property stores none of these values, so every access repeats the whole
				// chain.
				return Il2CppSystem.Type.internal_from_handle(
					UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_aijfkbhbe>.NativeClassPtr)
				);
			}
		}
		// Structure size information
		public static int CodeGen_EstimatedSnapshotSize
		{
			// Reads the estimated-size constant on each access. The value is a plain int copied
			// out of native memory, so a caller that needs it many times can keep it in a local
			// and make one runtime call.
			get
			{
				// No initializer is needed. C# treats a local as definitely assigned once its
				// address has been taken with &, and the value returned is whatever the native
				// call writes into these four bytes.
				int result;
				// The local lives on the stack and cannot be moved, so its address can be passed
				// without a fixed statement. The destination is exactly int-sized, so the native
				// static field is read as four bytes.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&result);
				// This returns a copy. Changing the returned value in caller code never writes
				// back to the native field.
				return result;
			}
		}
		/// <summary>
		/// Returns the native FrameChanged_IndexCount constant. No getter here compares any
		/// FrameChangedIndex_ value against it, so any bound it implies has to be applied by the
		/// caller.
		/// </summary>
		public static int FrameChanged_IndexCount
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Read through its own field-info pointer, separately from FrameChanged_IndexCount.
		/// Reading both values costs two runtime calls, and neither is derived from the other.
		/// </summary>
		public static int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&result);
				return result;
			}
		}
		// Field information
		public static int FrameChangedFields_AbilityBar_Shared_Start
		{
			// Opens the Start/Count block. In this block each component name appears once with
			// _Start and once with _Count, and each property reads its own native static field.
			// For example, if a caller treats a Start of 10 and a Count of 4 as a range, the last
			// slot covered is 10 + 4 - 1 = 13. This struct does no such arithmetic and no bounds
			// check.
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Fetched by a separate call, not computed from the matching _Start property or from any
		/// other property.
		/// </summary>
		public static int FrameChangedFields_AbilityBar_Shared_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Apart from the field-info pointer, this getter body is identical to every other int
		/// getter. When adding or renaming a property, the pointer name must match the property,
		/// because the compiler cannot tell one int field from another.
		/// </summary>
		public static int FrameChangedFields_AggroConsumer_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_AggroConsumer_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// The _Shared suffix belongs to the component name. It carries over unchanged into the
		/// matching _Count property and the FrameChangedIndex_ property.
		/// </summary>
		public static int FrameChangedFields_AiMove_Shared_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_AiMove_Shared_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Properties in this block are declared in alphabetical order of component name. That
		/// order applies only to the declarations here and says nothing about how the Start values
		/// returned compare with each other.
		/// </summary>
		public static int FrameChangedFields_DynamicCollision_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_DynamicCollision_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_FactionReference_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_FactionReference_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_FeedableInventory_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FeedableInventory_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_FeedableInventory_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FeedableInventory_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// The getter returns a signed int and does no range check, so a negative or unexpectedly
		/// large native value is returned as it is.
		/// </summary>
		public static int FrameChangedFields_Health_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Health_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Height and HybridModelSeed follow Health in alphabetical order. Each pair reads its own
		/// two native fields.
		/// </summary>
		public static int FrameChangedFields_Height_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Height_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_HybridModelSeed_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_HybridModelSeed_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// As with every property here, a read of InventoryOwner values needs no earlier call. Each
		/// getter only looks up its own static field.
		/// </summary>
		public static int FrameChangedFields_InventoryOwner_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InventoryOwner_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_InventoryOwner_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InventoryOwner_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_IsSpellControlled_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_IsSpellControlled_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_MapCollision_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_MapCollision_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Mountable_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mountable_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Mountable_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mountable_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Movement follows Mountable because "Mou" sorts before "Mov". The alphabetical order is
		/// kept throughout the list.
		/// </summary>
		public static int FrameChangedFields_Movement_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Movement_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_NameableInteractable_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_NameableInteractable_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Like the other Start getters, this makes one runtime call per access. A loop that reads
		/// it each iteration repeats that call each time.
		/// </summary>
		public static int FrameChangedFields_NetworkInterpolated_Shared_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_NetworkInterpolated_Shared_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Stealthable_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Stealthable_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// TargetDirection, Team and TileModel sort by their second and third letters. Keep this
		/// order when inserting a new component, so the Start/Count pairs and the index list still
		/// line up name by name.
		/// </summary>
		public static int FrameChangedFields_TargetDirection_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_TargetDirection_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Team_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Team_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_TileModel_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_TileModel_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_UnitLevel_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_UnitLevel_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// The last Start/Count pair. The next block switches from ranges to single index values.
		/// </summary>
		public static int FrameChangedFields_Vision_Start
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedFields_Vision_Count
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, (void*)&result);
				return result;
			}
		}
		
		/// <summary>
		/// Per-component indices: there is one property for each component name in the Start/Count
		/// block, in the same alphabetical order, and each returns a single int. The index is a
		/// separate native field from the matching _Start value, and nothing here links the two.
		/// </summary>
		public static int FrameChangedIndex_AbilityBar_Shared
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AggroConsumer
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AiMove_Shared
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_DynamicCollision
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_FactionReference
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_FeedableInventory
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// The read follows the same pattern as the rest. Two reads of this property are two
		/// independent runtime calls, and this struct does not keep the result between them.
		/// </summary>
		public static int FrameChangedIndex_Health
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_Height
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_HybridModelSeed
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_InventoryOwner
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryOwner, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_IsSpellControlled
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_MapCollision
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_Mountable
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Movement's index sits between Mountable and NameableInteractable, which keeps the index
		/// list aligned name by name with the Start/Count block.
		/// </summary>
		public static int FrameChangedIndex_Movement
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_NameableInteractable
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_NetworkInterpolated_Shared
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_Stealthable
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_TargetDirection
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_Team
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_TileModel
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_UnitLevel
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Ends the per-component index list. From here on, properties name things that have no
		/// Start/Count pair.
		/// </summary>
		public static int FrameChangedIndex_Vision
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, (void*)&result);
				return result;
			}
		}
		
		/// <summary>
		/// Stands apart from the component list: this struct has an index property for
		/// AbilityGroupSlotBuffer but no matching _Start or _Count property.
		/// </summary>
		public static int FrameChangedIndex_AbilityGroupSlotBuffer
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, (void*)&result);
				return result;
			}
		}
		
		/// <summary>
		/// Begins the per-field indices, named component_field, here for the fields of
		/// AbilityBar_Shared. Each is its own native constant, and nothing here checks that it
		/// falls inside the AbilityBar_Shared Start/Count range.
		/// </summary>
		public static int FrameChangedIndex_AbilityBar_Shared_CanCast
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_CastAbility
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// CastGroup and PreviousCastGroup use different field-info pointers. If the two are
		/// swapped, the other index is returned and no error is raised.
		/// </summary>
		public static int FrameChangedIndex_AbilityBar_Shared_CastGroup
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// CastStartTime sorts before CastTime because "S" comes before "T". Field names within a
		/// component keep the same alphabetical order as the component list.
		/// </summary>
		public static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_CastTime
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// Read on demand like the rest. Reading a value has no side effects here beyond the native
		/// copy into the local.
		/// </summary>
		public static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// ServerCastCounter and ServerInterruptCounter differ only after their shared prefix.
		/// Check the pointer name carefully when editing either getter, since both bodies are
		/// otherwise identical.
		/// </summary>
		public static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// The SpellCooldownModifier, TravelCooldownModifier and WeaponCooldownModifier indices are
		/// separate fields from the general CooldownModifier index, and each is read independently.
		/// </summary>
		public static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// The per-field indices continue with AggroConsumer. AggroReason, AggroTarget and
		/// AlertTarget keep the same alphabetical order used for the AbilityBar_Shared fields.
		/// </summary>
		public static int FrameChangedIndex_AggroConsumer_AggroReason
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, (void*)&result);
				return result;
			}
		}
		public static int FrameChangedIndex_AggroConsumer_AggroTarget
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, (void*)&result);
				return result;
			}
		}
		/// <summary>
		/// AlertTarget is the last property in the struct. Like every getter here, it hands back a
		/// copied int, and reading it leaves the native field unchanged.
		/// </summary>
		public static int FrameChangedIndex_AggroConsumer_AlertTarget
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, (void*)&result);
				return result;
			}
		}
	}
}
