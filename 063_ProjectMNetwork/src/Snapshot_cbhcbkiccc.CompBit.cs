/*
 * Exposes static values of a native IL2CPP struct to managed code as read-only properties. Each
 * property holds no managed state: every get passes that field's info pointer (the matching
 * NativeFieldInfoPtr_ member) and the address of a stack local to il2cpp_field_static_get_value,
 * then returns the local. The CompBit_ properties return 64-bit values, while the
 * ComponentDataStartOffset_ and ComponentDataSize_ properties return 32-bit values. Nothing is
 * cached, so every access makes a fresh native call and reflects the field's value at that moment.
 * The properties do not depend on each other and can be read in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Network
{
	public partial struct Snapshot_cbhcbkiccc
	{
		/// <summary>
		/// The native call writes through a raw pointer to a local, which is why this getter, like
		/// every one here, must be marked unsafe.
		/// </summary>
		public unsafe static int ComponentDataSize_Movement
		{
			get
			{
				// The local is left unassigned because the native call overwrites it. Taking its
				// address with & counts as assignment for the compiler, so returning it compiles.
				int result;
				// The native runtime copies as many bytes as the field's own type occupies into
				// the buffer. The local's width (4 bytes for int) must therefore match the native
				// field, or the copy writes past the local or fills only part of it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, &result);
				return result;
			}
		}

		/// <summary>
		/// The CompBit_ getters declare a ulong local, which gives the native copy an 8-byte
		/// buffer. Changing it to a narrower type would let the write run past the local.
		/// </summary>
		public unsafe static ulong CompBit_AbilityBar_Shared
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_AggroConsumer
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_AiMove_Shared
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &result);
				return result;
			}
		}

		/// <summary>
		/// Like every getter here, this re-reads the native static field on each access, so two
		/// reads in a row can differ if native code changes the field in between.
		/// </summary>
		public unsafe static ulong CompBit_BuffableFlagState
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_DynamicCollision
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_FeedableInventory
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_FeedableInventory, &result);
				return result;
			}
		}

		/// <summary>
		/// Reading several of these values costs one native call per property. A caller that
		/// combines them in a loop may want to read each one once into a local.
		/// </summary>
		public unsafe static ulong CompBit_Health
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_Height
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_HybridModelSeed
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_Interactable
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_InteractedUpon
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_IsMinion
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_IsSpellControlled
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_Mountable
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Mountable, &result);
				return result;
			}
		}

		/// <summary>
		/// This 64-bit value is read separately from ComponentDataSize_Movement at the top of the
		/// struct. The two come from different native fields through different info pointers.
		/// </summary>
		public unsafe static ulong CompBit_Movement
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_NameableInteractable
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_NetworkInterpolated_Shared
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_Stealthable
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_TargetDirection
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_Team
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_TileModel
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_UnitLevel
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_Vision
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &result);
				return result;
			}
		}

		/// <summary>
		/// The ComponentDataStartOffset_ getters use an int local, giving a 4-byte buffer for the
		/// native copy.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_NameableInteractable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &result);
				return result;
			}
		}

		/// <summary>
		/// This size and the start offset above are read in two separate calls. Code that needs
		/// both should read each once and keep the pair, rather than re-reading between uses.
		/// </summary>
		public unsafe static int ComponentDataSize_NameableInteractable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
				return result;
			}
		}

		/// <summary>
		/// The pattern is the same as its neighbours; only the field info pointer passed to the
		/// native call selects which static field is read.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Stealthable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_Stealthable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_TargetDirection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_TargetDirection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &result);
				return result;
			}
		}

		/// <summary>
		/// Offset and size getters return plain int. Any range or non-negative rule on these values
		/// is not checked here, so callers that index with them must check it themselves.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// The getter returns exactly what the native static field holds, with no conversion or
		/// validation on the managed side.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_UnitLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_UnitLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_Vision
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &result);
				return result;
			}
		}

		/// <summary>
		/// The getter returns the native int field as it stands. Because each get is a fresh native
		/// call, repeated reads inside a loop repeat the call.
		/// </summary>
		public unsafe static int ComponentDataSize_Vision
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &result);
				return result;
			}
		}
	}
}
