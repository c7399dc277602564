/*
 * Exposes thirteen ulong static values of the Snapshot_ckegjhibjb struct, each read from the
 * IL2CPP runtime's static field storage. Every property follows the same steps: zero a local
 * ulong, pass its address with the property's NativeFieldInfoPtr_ handle to
 * il2cpp_field_static_get_value, and return the filled local. Nothing is cached, so each get makes
 * a fresh native read.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public partial struct Snapshot_ckegjhibjb
{
	/// <summary>
	/// The getter is unsafe because it takes the address of a stack local to receive the value.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong result = default(ulong);
			// The runtime writes the static field's value through this pointer into result; the
			// handle alone decides which native field is copied.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Height
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_IsMinion
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_IsSpellControlled
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Movement
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_NetworkInterpolated_Shared
	{
		get
		{
			ulong result = default(ulong);
			// Same read pattern as the other properties; only the field handle differs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Stealthable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_TargetDirection
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_UnitLevel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Vision
	{
		get
		{
			ulong result = default(ulong);
			// Each access repeats the native call, so a caller needing the value many times can
			// read it once and keep it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &result);
			return result;
		}
	}
}
