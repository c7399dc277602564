/*
 * Exposes read-only static integers that belong to the runtime's Snapshot_gjhkffbck struct,
 * fetched from the IL2CPP runtime on each access. Every property getter follows the same three
 * steps: declare a zeroed local int, ask IL2CPP to copy the static field behind the matching
 * NativeFieldInfoPtr_ handle into that local, and return the local. The integers come in families
 * by name: two overall totals, a Start and Count pair per component under FrameChangedFields_, one
 * FrameChangedIndex_ per component or buffer, and per-member indexes for AbilityBar_Shared.
 * Nothing is cached on the managed side, so each read reflects what the runtime holds at that
 * moment.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using ProjectM.CastleBuilding;
using ProjectM;
using ProjectM.HUD;
using ProjectM.Gameplay.Scripting.NetCode;
using Unity.Transforms;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using ProjectM.Scripting;
using ProjectM.Interactable;
using ProjectM.Map;
using ProjectM.Gameplay.Clan;
using ProjectM.Shared;
using ProjectM.Sequencer;
using ProjectM.CastleBuilding.Destructibles;
using Unity.Collections;
namespace ProjectM.Network;

public partial struct Snapshot_gjhkffbck
{
	/// <summary>
	/// Builds a managed Il2CppSystem.Type by turning the native class pointer stored in
	/// Il2CppClassPointerStore for this struct into a type handle and resolving it. The Obsolete
	/// attribute flags every caller with a warning that names Il2CppType.Of&lt;T&gt;() as the
	/// replacement, so new code should not use this property.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_gjhkffbck>.NativeClassPtr));

	/// <summary>
	/// The property is static because the value belongs to the type, not to any Snapshot_gjhkffbck
	/// value, so no instance is needed to read it. The unsafe modifier is there only for taking the
	/// address of the local int in the getter.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		// There is no setter: the value lives in native static storage, and this wrapper only
		// copies it out.
		get
		{
			// Starts the local at 0 before its address is handed to native code. A stack local is
			// already a fixed variable, so &result needs no fixed block.
			int result = default(int);
			// IL2CPP copies the static field's bytes into the memory at &result. The handle must
			// name an int-typed static field of this class, because the copy writes as many bytes
			// as the field's own type holds and the local has room for four.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			// Returns a copy, so a later change to the native field does not alter a value that a
			// caller already holds.
			return result;
		}
	}

	/// <summary>
	/// Read exactly like the size above, but through its own field handle. Nothing checks that a
	/// handle matches the property name, so if two handles were swapped each property would
	/// silently return the other's value.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			// Same zeroed local, and the same reason the address can be taken directly.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// A separate native read from FrameChanged_IndexCount. Reading both gives two independent
	/// fetches, not one combined snapshot of the pair.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Start and Count for AbilityBar_Shared form the first of 25 per-component pairs, running
	/// through Vision. Every pair uses this same getter body and differs only in which
	/// NativeFieldInfoPtr_ handle it passes.
	/// </summary>
	public unsafe static int FrameChangedFields_AbilityBar_Shared_Start
	{
		get
		{
			int result = default(int);
			// Worked example: if the native field holds 12, the call writes 12 into result and the
			// getter returns 12. No offset, scaling or range check is applied on the managed side.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// This getter is the Count half of the AbilityBar_Shared pair. It is fetched independently of
	/// the Start half, so a caller that needs both makes two native calls.
	/// </summary>
	public unsafe static int FrameChangedFields_AbilityBar_Shared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_AggroConsumer_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_AggroConsumer_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// As with every getter here, each access crosses into the native runtime. Code that uses one
	/// of these values many times in a loop therefore pays for that call on every access, unless it
	/// keeps the result in a local.
	/// </summary>
	public unsafe static int FrameChangedFields_AiMove_Shared_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_AiMove_Shared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DeathRagdollForce_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DeathRagdollForce_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Follows the same pattern; only the field handle distinguishes DynamicCollision from the
	/// neighbouring properties.
	/// </summary>
	public unsafe static int FrameChangedFields_DynamicCollision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DynamicCollision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_FactionReference_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_FactionReference_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Health_Start and Health_Count are read by two separate calls. Any relation a caller assumes
	/// between them, such as adding one to the other, rests entirely on what the native fields
	/// contain, because this code neither combines nor validates them.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Height_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Height_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Height_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Height_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for IsSpellControlled. The getter returns whatever int is stored, including 0
	/// or a negative number, unchanged.
	/// </summary>
	public unsafe static int FrameChangedFields_IsSpellControlled_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_IsSpellControlled_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_MapCollision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_MapCollision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Movement_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Movement_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The names with a _Shared suffix are read the same way as every other name; the suffix has no
	/// effect on how the value is fetched.
	/// </summary>
	public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// NPCServantColorIndex comes after NetworkInterpolated_Shared here, and the FrameChangedIndex_
	/// list keeps the same order. Adding a component means adding its Start, Count and Index
	/// properties, each with its own handle.
	/// </summary>
	public unsafe static int FrameChangedFields_NPCServantColorIndex_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_NPCServantColorIndex_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_ServantConnectedCoffin_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_ServantConnectedCoffin_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_ServantEquipment_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_ServantEquipment_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for ServantPower. A new property of this kind needs its own NativeFieldInfoPtr_
	/// field, because reusing another property's handle returns that other field's value.
	/// </summary>
	public unsafe static int FrameChangedFields_ServantPower_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_ServantPower_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Stealthable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Stealthable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TargetDirection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TargetDirection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Same three-step read for Torture, through its own static field handle.
	/// </summary>
	public unsafe static int FrameChangedFields_Torture_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Torture_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Torture_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Torture_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_UnitLevel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_UnitLevel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Vision closes the Start/Count pairs. The single-index properties that follow use the same
	/// getter body.
	/// </summary>
	public unsafe static int FrameChangedFields_Vision_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Vision_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The single index properties start here, one for each of the 25 components named in the
	/// Start/Count pairs above, in the same order, each read through its own field handle.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AggroConsumer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AiMove_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DeathRagdollForce
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DynamicCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_FactionReference
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &result);
			return result;
		}
	}

	/// <summary>
	/// The Health index is read separately from the Health Start/Count pair, so the three values
	/// are three independent native fetches.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Height, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_IsSpellControlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_MapCollision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Movement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Movement, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as the other index properties. The property returns the raw int with no
	/// conversion to an enum or bounds check.
	/// </summary>
	public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_NPCServantColorIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantConnectedCoffin
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantEquipment
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantPower
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantPower, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Stealthable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TargetDirection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for Team. If the stored int were used to index a managed array, it would be
	/// bounds-checked there, not here.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Torture
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Torture, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_UnitLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &result);
			return result;
		}
	}

	/// <summary>
	/// Vision is the last of the per-component indexes that mirror the Start/Count list.
	/// </summary>
	public unsafe static int FrameChangedIndex_Vision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Vision, &result);
			return result;
		}
	}

	/// <summary>
	/// AbilityGroupSlotBuffer, InventoryBuffer and PerksBuffer have an index property but no
	/// FrameChangedFields_ Start/Count pair among the properties above. For these three, only an
	/// index can be read here.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityGroupSlotBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Second of the three buffer indexes. Its getter body is identical to the others apart from
	/// its field handle.
	/// </summary>
	public unsafe static int FrameChangedIndex_InventoryBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Last buffer index. Its type and read path match the component indexes.
	/// </summary>
	public unsafe static int FrameChangedIndex_PerksBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-member indexes for AbilityBar_Shared follow, twelve of them from CanCast to
	/// ServerCastCounter. Each is its own native read through its own handle.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CanCast
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &result);
			return result;
		}
	}

	/// <summary>
	/// CastTime and CastStartTime have separate handles. Reading one never yields the other, even
	/// though their names are close.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern for InterruptTypes. The value comes back as a plain int whatever the member's
	/// own type may be, because only the index is stored in this field.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &result);
			return result;
		}
	}

	/// <summary>
	/// PreviousCastGroup is read independently of CastGroup. Each has its own handle and its own
	/// native call.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &result);
			return result;
		}
	}

	/// <summary>
	/// ServerCastCounter is the last of the AbilityBar_Shared member indexes, read the same way as
	/// all the others.
	/// </summary>
	public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
	{
		get
		{
			// As in every getter, the local is zeroed first and then overwritten by the native
			// copy.
			int result = default(int);
			// The handle passed here must correspond to an int static field, for the same size
			// reason as in the first getter.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &result);
			// Hands back the copied value, which a caller can store without it being affected by
			// later changes in the runtime.
			return result;
		}
	}
}
