/*
 * Exposes integer static fields held by the native IL2CPP runtime as read-only managed properties
 * of SyncFieldIds. Every getter follows one pattern: it declares a zero-initialised local int and
 * passes that local's address, along with its own NativeFieldInfoPtr_ field-info pointer, to
 * IL2CPP.il2cpp_field_static_get_value. That call copies the static field's current value into the
 * local, which the getter then returns. Nothing is cached on the managed side, so every property
 * access is a fresh native read. The getters share no state except their field-info pointers, and
 * no getter has to be called before another.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public abstract partial class SyncFieldIds : Il2CppSystem.Object
{
	/// <summary>
	/// Each property below has only a getter, and all of them work the same way. They differ only
	/// in which NativeFieldInfoPtr_ value they pass, and that pointer alone decides which native
	/// static field gets read.
	/// </summary>
	public static unsafe int StealthBushId
	{
		get
		{
			// The local starts at 0 through default(int). It is a stack variable, so its address
			// can be taken directly without a fixed statement or any pinning.
			int result = default(int);
			// The native call writes the field's bytes straight into result through the pointer.
			// The field it names must hold a 4-byte int for the copy to fit this local exactly.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StealthBushId, &result);
			// The int is returned by value, so changing the returned number in the caller has no
			// effect on the native static field.
			return result;
		}
	}

	/// <summary>
	/// Like StealthBushId, this property declares no setter. Managed code can only read the value,
	/// and writing to the native field would need a different call.
	/// </summary>
	public static unsafe int AimDirection
	{
		get
		{
			int result = default(int);
			// Each getter must pass its own matching pointer. If a block is copied and the pointer
			// name is not changed, the getter compiles and runs but returns another field's
			// number.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimDirection, &result);
			return result;
		}
	}

	/// <summary>
	/// Because the properties are static, they are read as SyncFieldIds.DefaultRotationSpeed with
	/// no instance. That suits a class declared abstract, which cannot be constructed anyway.
	/// </summary>
	public static unsafe int DefaultRotationSpeed
	{
		get
		{
			int result = default(int);
			// Worked example: if the native field holds 12, the call stores 12 in result,
			// replacing the initial 0, and the getter returns 12.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRotationSpeed, &result);
			return result;
		}
	}

	public static unsafe int Direction
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Direction, &result);
			return result;
		}
	}

	/// <summary>
	/// The unsafe modifier on each property is what allows the &amp;result pointer expression, so
	/// the assembly must be compiled with unsafe code enabled.
	/// </summary>
	public static unsafe int ForceRotateTowardsMovement
	{
		get
		{
			int result = default(int);
			// Each access makes a separate native call. A caller that needs
			// ForceRotateTowardsMovement many times in a loop can read it once into a local and
			// reuse that.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForceRotateTowardsMovement, &result);
			return result;
		}
	}

	public static unsafe int RotateTowardsMouse
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotateTowardsMouse, &result);
			return result;
		}
	}

	/// <summary>
	/// Range is read the same way as the rest. The getter applies no range check or clamping to the
	/// number it returns, so any int the native field holds comes back unchanged.
	/// </summary>
	public static unsafe int Range
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Range, &result);
			return result;
		}
	}

	/// <summary>
	/// Despite its name, Name is typed int here and is filled through the int pointer like every
	/// other getter. It yields no text.
	/// </summary>
	public static unsafe int Name
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Name, &result);
			return result;
		}
	}

	/// <summary>
	/// The native value is passed through as is. No conversion or scaling happens between the
	/// native field and the returned int.
	/// </summary>
	public static unsafe int BloodQuality
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BloodQuality, &result);
			return result;
		}
	}

	/// <summary>
	/// CanBeConsumed is an int, not a bool. Callers compare the returned number themselves, since
	/// the getter does not interpret it.
	/// </summary>
	public static unsafe int CanBeConsumed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanBeConsumed, &result);
			return result;
		}
	}

	public static unsafe int UnitBloodType
	{
		get
		{
			int result = default(int);
			// Only the address of result crosses into native code, and result lives only for this
			// call. The pointer therefore cannot outlive the getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitBloodType, &result);
			return result;
		}
	}

	public static unsafe int Force
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Force, &result);
			return result;
		}
	}

	/// <summary>
	/// ClanName, like Name, comes back as an int read through the same int pointer. It does not
	/// return any string.
	/// </summary>
	public static unsafe int ClanName
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClanName, &result);
			return result;
		}
	}

	public static unsafe int ClanNetworkId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClanNetworkId, &result);
			return result;
		}
	}

	/// <summary>
	/// The members are grouped here in declaration order only. Their order does not affect the
	/// values any getter returns, because each getter reads independently.
	/// </summary>
	public static unsafe int FromUserIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromUserIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// FromUserName is another int-valued property despite the word Name, read with the same
	/// copy-into-local pattern.
	/// </summary>
	public static unsafe int FromUserName
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromUserName, &result);
			return result;
		}
	}

	public static unsafe int ToUserIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToUserIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// ToUserName mirrors FromUserName. Both go through separate pointers, so they read distinct
	/// native fields.
	/// </summary>
	public static unsafe int ToUserName
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToUserName, &result);
			return result;
		}
	}

	public static unsafe int EndPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndPosition, &result);
			return result;
		}
	}

	/// <summary>
	/// Character returns an int copied from its native field. No object or reference is built from
	/// it.
	/// </summary>
	public static unsafe int Character
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character, &result);
			return result;
		}
	}

	public static unsafe int GroupId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroupId, &result);
			return result;
		}
	}

	public static unsafe int SlotIndex
	{
		get
		{
			int result = default(int);
			// Re-reading SlotIndex twice calls the native function twice. Nothing in this getter
			// guarantees that both reads see the same value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotIndex, &result);
			return result;
		}
	}

	public static unsafe int SpellModItem
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpellModItem, &result);
			return result;
		}
	}

	public static unsafe int StateEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateEntity, &result);
			return result;
		}
	}

	public static unsafe int SpellMods
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpellMods, &result);
			return result;
		}
	}

	/// <summary>
	/// The number comes back as a raw int with no unit attached. Any time meaning is left to the
	/// caller, since the getter does no conversion.
	/// </summary>
	public static unsafe int ChargeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChargeTime, &result);
			return result;
		}
	}

	public static unsafe int CurrentCharges
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentCharges, &result);
			return result;
		}
	}

	public static unsafe int HasRespawnPointOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasRespawnPointOwner, &result);
			return result;
		}
	}

	public static unsafe int RespawnPointOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnPointOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Server is simply another int-valued property. It is read on any side that calls it, with no
	/// check of where the code is running.
	/// </summary>
	public static unsafe int Server
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Server, &result);
			return result;
		}
	}

	public static unsafe int BlastTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlastTime, &result);
			return result;
		}
	}

	/// <summary>
	/// End and Start, further down, are separate properties with separate pointers. Reading one
	/// never touches the other's field.
	/// </summary>
	public static unsafe int End
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_End, &result);
			return result;
		}
	}

	public static unsafe int PreviewTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreviewTime, &result);
			return result;
		}
	}

	public static unsafe int Start
	{
		get
		{
			int result = default(int);
			// Same pattern as End: a zeroed local is filled by the native copy and then returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Start, &result);
			return result;
		}
	}

	public static unsafe int ToChunk
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChunk, &result);
			return result;
		}
	}

	public static unsafe int TilePosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TilePosition, &result);
			return result;
		}
	}

	/// <summary>
	/// TargetEntity returns an int, not an entity handle, using the same int-sized read as the
	/// others.
	/// </summary>
	public static unsafe int TargetEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetEntity, &result);
			return result;
		}
	}

	public static unsafe int TargetNetworkId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetNetworkId, &result);
			return result;
		}
	}

	public static unsafe int IsLocked
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsLocked, &result);
			return result;
		}
	}

	/// <summary>
	/// RecipeGuid is typed int here, so only four bytes are copied into the local. The native field
	/// it names must therefore be an int.
	/// </summary>
	public static unsafe int RecipeGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecipeGuid, &result);
			return result;
		}
	}

	public static unsafe int Unlocked
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unlocked, &result);
			return result;
		}
	}

	public static unsafe int Active
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active, &result);
			return result;
		}
	}

	/// <summary>
	/// CurrentItemGuid follows RecipeGuid: a 4-byte read into an int local, returned unchanged.
	/// </summary>
	public static unsafe int CurrentItemGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentItemGuid, &result);
			return result;
		}
	}

	public static unsafe int InputInventoryEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputInventoryEntity, &result);
			return result;
		}
	}

	public static unsafe int OutputInventoryEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutputInventoryEntity, &result);
			return result;
		}
	}

	public static unsafe int Progress
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Progress, &result);
			return result;
		}
	}

	/// <summary>
	/// Status is returned as a raw int. Any named states it may represent are not mapped here.
	/// </summary>
	public static unsafe int Status
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Status, &result);
			return result;
		}
	}

	public static unsafe int StartPositionServer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartPositionServer, &result);
			return result;
		}
	}

	public static unsafe int TortureModifier
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TortureModifier, &result);
			return result;
		}
	}

	public static unsafe int Deaths
	{
		get
		{
			int result = default(int);
			// Worked example: if the native field holds 3, result goes from 0 to 3 after the call,
			// and Deaths returns 3.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Deaths, &result);
			return result;
		}
	}

	public static unsafe int TimePlayed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimePlayed, &result);
			return result;
		}
	}

	public static unsafe int UnitKills
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitKills, &result);
			return result;
		}
	}

	public static unsafe int ZalnoRenKills
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZalnoRenKills, &result);
			return result;
		}
	}

	public static unsafe int Acceleration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Acceleration, &result);
			return result;
		}
	}

	/// <summary>
	/// MaxSpeed, Acceleration and RotationSpeed each read their own field. None is derived from
	/// another inside this class.
	/// </summary>
	public static unsafe int MaxSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSpeed, &result);
			return result;
		}
	}

	public static unsafe int RotationSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationSpeed, &result);
			return result;
		}
	}

	public static unsafe int SaddleId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaddleId, &result);
			return result;
		}
	}

	public static unsafe int IsRaided
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsRaided, &result);
			return result;
		}
	}

	public static unsafe int CurrentRecipeGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentRecipeGuid, &result);
			return result;
		}
	}

	/// <summary>
	/// RefiningStartTime is an int like every getter here. No time type wraps it.
	/// </summary>
	public static unsafe int RefiningStartTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefiningStartTime, &result);
			return result;
		}
	}

	public static unsafe int ProgressTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressTime, &result);
			return result;
		}
	}

	public static unsafe int IsWounded
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsWounded, &result);
			return result;
		}
	}

	public static unsafe int ImmaterialActive
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImmaterialActive, &result);
			return result;
		}
	}

	public static unsafe int EndPositionTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndPositionTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// CooldownEndTime and CurrentCooldown are separate native reads, so the getter does no
	/// arithmetic between them.
	/// </summary>
	public static unsafe int CooldownEndTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CooldownEndTime, &result);
			return result;
		}
	}

	public static unsafe int CurrentCooldown
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentCooldown, &result);
			return result;
		}
	}

	public static unsafe int GroupEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroupEntity, &result);
			return result;
		}
	}

	public static unsafe int FeedProgressTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeedProgressTime, &result);
			return result;
		}
	}

	public static unsafe int FeedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeedTime, &result);
			return result;
		}
	}

	public static unsafe int Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Health, &result);
			return result;
		}
	}

	/// <summary>
	/// IsFed returns an int rather than a bool, so callers must decide themselves how to treat the
	/// number.
	/// </summary>
	public static unsafe int IsFed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsFed, &result);
			return result;
		}
	}

	public static unsafe int RoofEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoofEntity, &result);
			return result;
		}
	}

	public static unsafe int RoomEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoomEntity, &result);
			return result;
		}
	}

	public static unsafe int SpawnedUnit
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnedUnit, &result);
			return result;
		}
	}

	public static unsafe int IsWorking
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsWorking, &result);
			return result;
		}
	}

	/// <summary>
	/// Index is read through its own pointer, NativeFieldInfoPtr_Index. StartIndex further down
	/// uses a different one.
	/// </summary>
	public static unsafe int Index
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Index, &result);
			return result;
		}
	}

	public static unsafe int Prefab
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefab, &result);
			return result;
		}
	}

	public static unsafe int StartIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartIndex, &result);
			return result;
		}
	}

	public static unsafe int ConnectedServant
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectedServant, &result);
			return result;
		}
	}

	public static unsafe int ConnectedServantState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectedServantState, &result);
			return result;
		}
	}

	public static unsafe int ConvertFromUnit
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvertFromUnit, &result);
			return result;
		}
	}

	/// <summary>
	/// ConvertionProgress is spelled as it stands. Renaming it would break callers that use this
	/// exact name.
	/// </summary>
	public static unsafe int ConvertionProgress
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvertionProgress, &result);
			return result;
		}
	}

	public static unsafe int ConvertToUnit
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvertToUnit, &result);
			return result;
		}
	}

	public static unsafe int Injury
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Injury, &result);
			return result;
		}
	}

	public static unsafe int InjuryEndTimeTicks
	{
		get
		{
			int result = default(int);
			// The getter returns InjuryEndTimeTicks as a 4-byte int read, with no widening to a
			// longer type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuryEndTimeTicks, &result);
			return result;
		}
	}

	public static unsafe int ServantEyeColorIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantEyeColorIndex, &result);
			return result;
		}
	}

	public static unsafe int ServantGearLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantGearLevel, &result);
			return result;
		}
	}

	/// <summary>
	/// ServantName, like the other Name properties, yields an int rather than text.
	/// </summary>
	public static unsafe int ServantName
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantName, &result);
			return result;
		}
	}

	public static unsafe int ServantProficiency
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantProficiency, &result);
			return result;
		}
	}

	public static unsafe int ServantSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServantSeed, &result);
			return result;
		}
	}

	public static unsafe int AbsorbCap
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbsorbCap, &result);
			return result;
		}
	}

	public static unsafe int AbsorbValue
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbsorbValue, &result);
			return result;
		}
	}

	public static unsafe int Offset
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Offset, &result);
			return result;
		}
	}

	public static unsafe int HasHitTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasHitTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// MaxDurability is read fresh on each access. No maximum is stored or enforced on the managed
	/// side.
	/// </summary>
	public static unsafe int MaxDurability
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDurability, &result);
			return result;
		}
	}

	public static unsafe int RepairRecipe
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepairRecipe, &result);
			return result;
		}
	}

	public static unsafe int Activated
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Activated, &result);
			return result;
		}
	}

	public static unsafe int ActiveColorIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveColorIndex, &result);
			return result;
		}
	}

	public static unsafe int PreHomingRange
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreHomingRange, &result);
			return result;
		}
	}

	public static unsafe int PreHomingRangeSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreHomingRangeSpeed, &result);
			return result;
		}
	}

	public static unsafe int PreHomingEndSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreHomingEndSpeed, &result);
			return result;
		}
	}

	public static unsafe int PreHomingStartSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreHomingStartSpeed, &result);
			return result;
		}
	}

	/// <summary>
	/// SyncPosition, SyncRotation, SyncServerTime and SyncTargetPosition each return a plain int
	/// from their own field. They are not positions or times themselves.
	/// </summary>
	public static unsafe int SyncPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncPosition, &result);
			return result;
		}
	}

	public static unsafe int SyncRotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncRotation, &result);
			return result;
		}
	}

	public static unsafe int SyncServerTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncServerTime, &result);
			return result;
		}
	}

	public static unsafe int SyncTargetPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncTargetPosition, &result);
			return result;
		}
	}

	/// <summary>
	/// Entity is an int-valued property. The getter does not create or look up any entity object.
	/// </summary>
	public static unsafe int Entity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entity, &result);
			return result;
		}
	}

	public static unsafe int Permissions
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Permissions, &result);
			return result;
		}
	}

	/// <summary>
	/// User returns an int copied from native memory, with no user object involved.
	/// </summary>
	public static unsafe int User
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_User, &result);
			return result;
		}
	}

	public static unsafe int Controlled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Controlled, &result);
			return result;
		}
	}

	public static unsafe int IsEmoting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEmoting, &result);
			return result;
		}
	}

	public static unsafe int CommandDataEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandDataEntity, &result);
			return result;
		}
	}

	public static unsafe int ProgressionEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressionEntity, &result);
			return result;
		}
	}

	public static unsafe int RespawnPoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnPoint, &result);
			return result;
		}
	}

	public static unsafe int RespawnPointNetworkId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnPointNetworkId, &result);
			return result;
		}
	}

	public static unsafe int IsShapeshifted
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsShapeshifted, &result);
			return result;
		}
	}

	/// <summary>
	/// CharacterName, like the other Name properties, is an int read, not a string.
	/// </summary>
	public static unsafe int CharacterName
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterName, &result);
			return result;
		}
	}

	public static unsafe int ClanEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClanEntity, &result);
			return result;
		}
	}

	public static unsafe int FirstTimeConnected
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstTimeConnected, &result);
			return result;
		}
	}

	/// <summary>
	/// Generation is the last property in this part of the class and follows the identical
	/// read-and-return pattern.
	/// </summary>
	public static unsafe int Generation
	{
		get
		{
			int result = default(int);
			// After this call, result holds the Generation field's value, or the initial 0 if the
			// field itself holds 0.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Generation, &result);
			return result;
		}
	}
}
