/*
 * Exposes a set of static fields of the native Snapshot_gdfhfibgk type as read-only C# static
 * properties: 32-bit ComponentDataStartOffset_ and ComponentDataSize_ values and 64-bit CompBit_
 * values. Every getter follows the same three steps. It zero-initialises a stack local of the
 * field's width. It passes the local's address, with the matching NativeFieldInfoPtr_ handle, to
 * IL2CPP.il2cpp_field_static_get_value. Then it returns the filled local by value. The getters
 * share no state beyond those static handles, so they can be called in any order. Each one depends
 * only on its own handle holding valid field info when it runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The rest of Snapshot_gdfhfibgk: static values read from the native runtime through Il2CppInterop,
/// through the handles that Snapshot_gdfhfibgk.cs declares and its type initializer binds.
/// </summary>
public partial struct Snapshot_gdfhfibgk
{
	/// <summary>
	/// The CompBit handles address 64-bit fields, while the ComponentData handles address 32-bit
	/// fields. Each getter's local must match the native field width, because the runtime copies
	/// the field's full size into the pointer it is given.
	/// </summary>
	/// <summary>
	/// Every getter does a fresh native read on each access; nothing is cached. A caller that uses
	/// a value in a hot loop should read it once and keep the local copy.
	/// </summary>
	public unsafe static int ComponentDataSize_SaddleBearer
	{
		get
		{
			// Taking &native needs no fixed statement, because native is a stack local that the
			// garbage collector never moves. Declaring it as int gives the 4 bytes that a 32-bit
			// ComponentData field fills.
			int native = 0;
			// The handle alone decides which native static field is copied. If a getter were given
			// another property's handle, it would quietly return that other field's value, so each
			// property name must stay paired with its own NativeFieldInfoPtr_ field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SaddleBearer, &native);
			// The int is returned by value, so the caller holds a copy taken at this moment, and
			// later changes to the native field do not reach it.
			return native;
		}
	}

	/// <summary>
	/// From Stealthable through Vision, StartOffset and Size come as a pair per name, each read
	/// through its own handle with its own native call. A caller that needs both values for one
	/// name makes two separate reads.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Stealthable
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &native);
			return native;
		}
	}

	/// <summary>
	/// Same shape as the StartOffset getter above, differing only in the handle it passes.
	/// </summary>
	public unsafe static int ComponentDataSize_Stealthable
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataStartOffset_TargetDirection
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataSize_TargetDirection
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataStartOffset_UnitLevel
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataSize_UnitLevel
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataStartOffset_Vision
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &native);
			return native;
		}
	}

	public unsafe static int ComponentDataSize_Vision
	{
		get
		{
			int native = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &native);
			return native;
		}
	}

	/// <summary>
	/// From here on the locals are ulong. For example, the runtime writes 8 bytes into an 8-byte
	/// local, whereas the same write into a 4-byte int local would run past it into neighbouring
	/// stack memory.
	/// </summary>
	public unsafe static ulong CompBit_AbilityBar_Shared
	{
		get
		{
			// The 0uL literal matches the declared type. The declared ulong, not the literal, is
			// what sets the 8-byte width the native copy relies on.
			ulong native = 0uL;
			// Same call as in the int getters. Only the type behind the pointer changes, because
			// the runtime writes into whatever memory the pointer names.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_AggroConsumer
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_AiMove_Shared
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_DynamicCollision
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, &native);
			return native;
		}
	}

	/// <summary>
	/// Each CompBit_ getter is an independent native read, so code that combines several of these
	/// values reads each one separately, and the results can come from different moments.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_Height
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_IsMinion
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_IsSpellControlled
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_Mountable
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Mountable, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_Movement
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_NameableInteractable
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_NetworkInterpolated_Shared
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &native);
			return native;
		}
	}

	/// <summary>
	/// CompBit_SaddleBearer and ComponentDataSize_SaddleBearer read through two different handles
	/// and at two different widths (8 and 4 bytes), so one cannot stand in for the other.
	/// </summary>
	public unsafe static ulong CompBit_SaddleBearer
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SaddleBearer, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_Stealthable
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_TargetDirection
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_UnitLevel
	{
		get
		{
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &native);
			return native;
		}
	}

	public unsafe static ulong CompBit_Vision
	{
		get
		{
			// This is the last getter. Any new one added to this struct needs its own handle and a
			// local whose type matches that native field's width.
			ulong native = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &native);
			return native;
		}
	}
}
