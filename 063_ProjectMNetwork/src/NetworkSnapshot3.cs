/*
 * Mirrors a native runtime struct so managed code can read and write its seven packed values
 * directly in memory, and can query integers held in the native type's static storage. The static
 * constructor runs first. It resolves the native class by assembly, namespace and type name,
 * forces that class's runtime initialisation, then looks up one handle per field by name and two
 * method handles by numeric token. The instance fields map byte for byte onto the native layout
 * through explicit offsets, so a value can cross the boundary as raw memory without conversion.
 * Each static property uses its matching handle to copy one int out of native static storage on
 * every call, with no caching. C# runs the static constructor before any static member is touched,
 * so the handles always exist before the first read.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to a fixed byte offset, and these offsets must match
/// the native struct exactly because both sides treat the value as raw memory. Under explicit
/// layout the order of declarations has no effect; only the FieldOffset numbers decide where each
/// value lives.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkSnapshot3
{
	/// <summary>
	/// Handles from here through Team_Value name the seven instance fields. Each is resolved once
	/// by name in the static constructor and, being readonly, never changes afterwards. The
	/// instance data itself is reached through the FieldOffset layout below, not through these
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget;

	private static readonly IntPtr NativeFieldInfoPtr_SpellMovement_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_SpellMovement_TargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// From this handle through ComponentDataSize_Team, each handle names a static field of the
	/// native class. Each one feeds exactly one getter of the same name below. If a name lookup in
	/// the static constructor resolves to a different field, that getter silently reads the wrong
	/// value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Paired with FrameChanged_IndexCount above. These are the only two handles that carry no
	/// per-component or per-field suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the six component prefixes. The
	/// order is the same as the instance fields: EntityOwner, LifeTime, ProjectileDestroyData,
	/// SpellMovement, SpellTarget, Team.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	/// <summary>
	/// Six handles follow, one per component prefix, in the same prefix order as the Start/Count
	/// pairs above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	/// <summary>
	/// Seven handles follow, one per instance field rather than per component. SpellMovement
	/// therefore appears twice, for StartPosition and TargetPosition.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	/// <summary>
	/// StartOffset and Size handles alternate, one pair per component in the same prefix order. A
	/// prefix added to the native type needs a new pair here, a getter pair and two lookups in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellMovement;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	/// <summary>
	/// The two method handles are resolved by numeric token rather than by name, in the last two
	/// lines of the static constructor. A token only means something against the exact native
	/// assembly that is loaded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

	/// <summary>
	/// Starts at byte 0. Because the next field starts at 8, this NetworkId has exactly 8 bytes. A
	/// wider NetworkId would overlap LifeTime_Duration.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A 4-byte float at bytes 8 to 11, so the bool that follows can start at 12.
	/// </summary>
	[FieldOffset(8)]
	public float LifeTime_Duration;

	/// <summary>
	/// A bool takes one byte here, at offset 12. The next field starts at 13 with no padding, so
	/// the float3 that follows does not sit on a 4-byte boundary.
	/// </summary>
	[FieldOffset(12)]
	public bool ProjectileDestroyData_HasHitTarget;

	/// <summary>
	/// A float3 is three 4-byte floats, 12 bytes in all: 13 + 12 = 25, which is where
	/// TargetPosition begins.
	/// </summary>
	[FieldOffset(13)]
	public float3 SpellMovement_StartPosition;

	/// <summary>
	/// Another 12-byte float3: 25 + 12 = 37, where SpellTarget_Target begins.
	/// </summary>
	[FieldOffset(25)]
	public float3 SpellMovement_TargetPosition;

	/// <summary>
	/// An 8-byte NetworkId: 37 + 8 = 45, where Team_Value begins.
	/// </summary>
	[FieldOffset(37)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// The last instance field, at bytes 45 to 52. Any field added after it must start at 53 or
	/// later to avoid overlapping it.
	/// </summary>
	[FieldOffset(45)]
	public NetworkId Team_Value;

	/// <summary>
	/// Takes the class pointer stored by the static constructor, asks the runtime for that class's
	/// type handle, and wraps it as a managed Type. A new Type object is built on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr));

	/// <summary>
	/// Every static getter below has the same shape: a zeroed stack int, one native call that
	/// writes into it through its address, and a return. The value is read fresh each time, so a
	/// change on the native side shows up on the next call.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Taking the address of a local is why each getter is marked unsafe. The native call
			// writes the int straight into this stack slot, which lives only for the duration of
			// the call.
			int result = default(int);
			// The handle passed here was set in the static constructor. The variable to use is
			// chosen by handle, not by the property's name, so the two must stay matched one for
			// one.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the static int behind FrameChanged_IndexCount, the field that has no per-component
	/// suffix.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the companion of FrameChanged_IndexCount through its own handle. It is read
	/// independently, so the two values are not guaranteed to come from the same instant if the
	/// native side changes them.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The Start/Count getters come in pairs, one pair per component. Each reads its own native
	/// static int, and no relation between a Start and its Count is checked here.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for EntityOwner. Any range built from Start and Count is left entirely to the caller.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for the LifeTime prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for the ProjectileDestroyData prefix, which has a single field, HasHitTarget.
	/// </summary>
	public unsafe static int FrameChangedFields_ProjectileDestroyData_Start
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_ProjectileDestroyData_Count
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for SpellMovement, the only prefix with two instance fields.
	/// </summary>
	public unsafe static int FrameChangedFields_SpellMovement_Start
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_SpellMovement_Count
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for the SpellTarget prefix.
	/// </summary>
	public unsafe static int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for the Team prefix, the last of the six pairs.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Six per-component index getters, from here through FrameChangedIndex_Team, each backed by
	/// its own handle. They share a naming scheme with the per-field getters but read separate
	/// native fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ProjectileDestroyData
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-component index for SpellMovement. The per-field getters further down give StartPosition
	/// and TargetPosition separate indices.
	/// </summary>
	public unsafe static int FrameChangedIndex_SpellMovement
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_SpellTarget
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Seven per-field index getters, one per instance field in the same order as the FieldOffset
	/// declarations.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ProjectileDestroyData_HasHitTarget
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// The two SpellMovement field indices are read through separate handles, one for StartPosition
	/// and one for TargetPosition.
	/// </summary>
	public unsafe static int FrameChangedIndex_SpellMovement_StartPosition
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_SpellMovement_TargetPosition
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// The last per-field index getter, for Team_Value.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset and size getters alternate per component. Each returns the raw native int, with no
	/// check against the FieldOffset values declared in this struct.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for EntityOwner. The managed layout above gives EntityOwner_Owner 8 bytes, but this
	/// getter reports whatever the native static holds.
	/// </summary>
	public unsafe static int ComponentDataSize_EntityOwner
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_ProjectileDestroyData
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_ProjectileDestroyData
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_SpellMovement
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for SpellMovement. In the managed layout the two float3 fields together span 24 bytes,
	/// from 13 to 37.
	/// </summary>
	public unsafe static int ComponentDataSize_SpellMovement
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellMovement, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_SpellTarget
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// The last getter, read through the handle looked up on the final field line of the static
	/// constructor.
	/// </summary>
	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// The order inside this constructor matters. The class pointer is stored first because every
	/// later lookup reads it back from the pointer store. Runtime initialisation comes next, so the
	/// static fields are initialised before any getter can read them. Field and method lookups
	/// follow; their names must match the native type exactly.
	/// </summary>
	static NetworkSnapshot3()
	{
		// Assembly name, namespace and type name are passed exactly as written. The stored pointer
		// is shared, through the generic pointer store, with anything else that asks for this
		// type's native class.
		UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gjdcjbkjj");
		// Forces the native class's static initialisation now rather than on first native use.
		// This ensures the static ints read by the getters hold their initialised values.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr);
		// The seven instance-field lookups, one per FieldOffset field, use the same names as the
		// managed fields.
		NativeFieldInfoPtr_EntityOwner_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_ProjectileDestroyData_HasHitTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ProjectileDestroyData_HasHitTarget");
		NativeFieldInfoPtr_SpellMovement_StartPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "SpellMovement_StartPosition");
		NativeFieldInfoPtr_SpellMovement_TargetPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "SpellMovement_TargetPosition");
		NativeFieldInfoPtr_SpellTarget_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "Team_Value");
		// From here on, each lookup's string matches the name of the getter that uses the
		// resulting handle, one for one through ComponentDataSize_Team.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_ProjectileDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_ProjectileDestroyData_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_ProjectileDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_SpellMovement_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellMovement_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_SpellMovement_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedFields_Team_Count");
		// Per-component index handles, in the six-prefix order used throughout.
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_ProjectileDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_SpellMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_SpellMovement");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_Team");
		// Per-field index handles, seven of them, matching the instance fields.
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_ProjectileDestroyData_HasHitTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_ProjectileDestroyData_HasHitTarget");
		NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_StartPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_SpellMovement_StartPosition");
		NativeFieldInfoPtr_FrameChangedIndex_SpellMovement_TargetPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_SpellMovement_TargetPosition");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		// Offset and size handles, looked up in alternating pairs per component.
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_ProjectileDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_ProjectileDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_ProjectileDestroyData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataSize_ProjectileDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_SpellMovement");
		NativeFieldInfoPtr_ComponentDataSize_SpellMovement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataSize_SpellMovement");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, "ComponentDataSize_Team");
		// Unlike the field handles, both method handles are located by numeric token rather than
		// by name.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSnapshot3>.NativeClassPtr, 100664438);
	}
}
