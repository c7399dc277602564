/*
 * Exposes per-component layout numbers and bit values of the snapshot struct by reading static
 * fields that live in the IL2CPP runtime, not in managed memory. Each getter passes the address of
 * a stack local to IL2CPP.il2cpp_field_static_get_value along with a NativeFieldInfoPtr_ handle
 * that has the same name suffix, then returns whatever the runtime wrote there. The int properties
 * come in StartOffset and Size pairs per component name. The ulong CompBit properties cover those
 * same names plus several others. Nothing is cached, so each access crosses into the native
 * runtime, and each getter depends entirely on its handle pointing at the matching native field.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Stunlock.Core;
using Stunlock.Network;

namespace ProjectM.Network
{
    public partial struct Snapshot_adfjiibegc
	{
		/// <summary>
		/// This property has no setter, so the value can only change on the native side. A caller
		/// that also reads ComponentDataSize_Energy makes two separate native reads, not one
		/// combined read of both numbers.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Energy
		{
			get
			{
				// The local is never assigned in C#. Its value comes only from the native call
				// writing through its address, and taking that address is why the getter is marked
				// unsafe.
				int value;
				// The handle decides which static field is copied, and it is the only thing tying
				// this property's name to a runtime value. Pointing it at another component's
				// handle would quietly return that component's number, with no error.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Energy, &value);
				// The int is returned by value, so the caller holds a copy of the field as it was
				// at this moment. Later writes on the native side do not change that copy.
				return value;
			}
		}

		/// <summary>
		/// The size is read independently of the start offset. Any code that combines the two does
		/// its own arithmetic on two separate reads, for example offset 16 plus size 8 giving 24.
		/// </summary>
		public static unsafe int ComponentDataSize_Energy
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Energy, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_Equipment
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equipment, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_Equipment
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equipment, &value);
				return value;
			}
		}

		/// <summary>
		/// Like every getter here, this one does no null check on the handle and no range check on
		/// the result. A zero or negative number read from the native field reaches the caller
		/// unchanged.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_FallToHeight
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_FallToHeight
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FallToHeight, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_Health
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_Height
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
				return value;
			}
		}

		/// <summary>
		/// Adding a component to this table means adding both a StartOffset and a Size property,
		/// each pointing at its own handle. The two are independent, so leaving one out still lets
		/// the other compile and read, just without its partner.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_HybridModelSeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_HybridModelSeed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_Interactable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_Interactable
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_InteractedUpon
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
				return value;
			}
		}

		/// <summary>
		/// Suffixes such as IsSpellControlled and InteractedUpon appear identically in the property
		/// name and in its handle name. Renaming one without the other breaks the naming link that
		/// callers rely on.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_IsSpellControlled
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_LifeLeech
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeLeech, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_LifeLeech
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeLeech, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_Mounter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Mounter, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_Mounter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Mounter, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_Movement
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// The _Shared suffix is part of this component's name. It appears the same way in the
		/// offset, size and CompBit properties, so any lookup by name must include it.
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

		public static unsafe int ComponentDataStartOffset_PlayerCharacter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlayerCharacter, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_PlayerCharacter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlayerCharacter, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_RespawnCharacter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RespawnCharacter, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_RespawnCharacter
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RespawnCharacter, &value);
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
		/// These getters are static and never touch an instance of the struct. They can be called
		/// without any snapshot value, and at a given moment they return the same result for every
		/// instance.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_TakeDamageInSun
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TakeDamageInSun, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_TakeDamageInSun
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TakeDamageInSun, &value);
				return value;
			}
		}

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

		/// <summary>
		/// The value is fetched at call time. Two reads taken at different moments can differ if
		/// the native static field is written between them.
		/// </summary>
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

		public static unsafe int ComponentDataStartOffset_TravelToTargetRadius
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTargetRadius, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_TravelToTargetRadius
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TravelToTargetRadius, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataStartOffset_UnitStats
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitStats, &value);
				return value;
			}
		}

		public static unsafe int ComponentDataSize_UnitStats
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitStats, &value);
				return value;
			}
		}

		/// <summary>
		/// The offset and size pairs run alphabetically from Energy to Vision. The CompBit
		/// properties below keep that same order for the names they share.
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
		/// From here the properties switch to ulong, so the native field is copied into an
		/// eight-byte local rather than the four-byte int used above. The local's type must match
		/// the native field's type, because the native call writes through a raw pointer that
		/// carries no type information.
		/// </summary>
		public static unsafe ulong CompBit_AbilityBar_Shared
		{
			get
			{
				ulong value;
				// Each call is a native round trip with no caching. A caller that tests the same
				// bit many times, such as once per entity in a loop, can read the property once
				// and reuse the result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &value);
				return value;
			}
		}

		/// <summary>
		/// BagHolder, Blood, CanFly and the other names before Energy have CompBit values but no
		/// StartOffset or Size property among these members. A CompBit name therefore does not
		/// imply a layout entry.
		/// </summary>
		public static unsafe ulong CompBit_BagHolder
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BagHolder, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_Blood
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Blood, &value);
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

		public static unsafe ulong CompBit_CanFly
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CanFly, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_CharacterVoiceActivity
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CharacterVoiceActivity, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_CombatMusicListener_Shared
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CombatMusicListener_Shared, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_CustomizationFeatures
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CustomizationFeatures, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_DeathRagdollForce
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DeathRagdollForce, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_DeathReason
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DeathReason, &value);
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

		/// <summary>
		/// From Energy through Vision, the CompBit names match the offset and size pairs one to
		/// one. Code can fetch all three values for any of those names.
		/// </summary>
		public static unsafe ulong CompBit_Energy
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Energy, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_Equipment
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equipment, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_FallToHeight
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_FallToHeight, &value);
				return value;
			}
		}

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

		public static unsafe ulong CompBit_IsSpellControlled
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_LifeLeech
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeLeech, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_Mounter
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Mounter, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_Movement
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &value);
				return value;
			}
		}

		/// <summary>
		/// As with its offset and size properties, this CompBit property keeps the _Shared suffix
		/// and reads its own handle rather than sharing one.
		/// </summary>
		public static unsafe ulong CompBit_NetworkInterpolated_Shared
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_PlayerCharacter
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlayerCharacter, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_RespawnCharacter
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RespawnCharacter, &value);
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

		public static unsafe ulong CompBit_TakeDamageInSun
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TakeDamageInSun, &value);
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

		public static unsafe ulong CompBit_TravelToTargetRadius
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TravelToTargetRadius, &value);
				return value;
			}
		}

		public static unsafe ulong CompBit_UnitStats
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitStats, &value);
				return value;
			}
		}

		/// <summary>
		/// CompBit_Vision ends the alphabetical run shared with the layout pairs. The properties
		/// after it follow their own order.
		/// </summary>
		public static unsafe ulong CompBit_Vision
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &value);
				return value;
			}
		}

		/// <summary>
		/// FollowerBuffer and InventoryInstanceElement come after Vision instead of in alphabetical
		/// position, and they have no offset or size properties. Like the rest, their values come
		/// only from the native fields their handles name.
		/// </summary>
		public static unsafe ulong CompBit_FollowerBuffer
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_FollowerBuffer, &value);
				return value;
			}
		}

		/// <summary>
		/// This is the last CompBit property here. It uses the same pattern: an eight-byte local
		/// filled by the native call, then returned by value.
		/// </summary>
		public static unsafe ulong CompBit_InventoryInstanceElement
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &value);
				return value;
			}
		}
	}
}
