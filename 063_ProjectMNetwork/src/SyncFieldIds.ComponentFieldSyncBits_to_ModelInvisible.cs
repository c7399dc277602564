/*
 * Exposes the integer values of static fields on the native IL2CPP class SyncFieldIds as read-only
 * static C# properties. Every getter follows one path: it reserves an int on the stack, asks the
 * IL2CPP runtime to copy the static field named by its matching NativeFieldInfoPtr_ handle into
 * that int, and returns the copy. Nothing is cached, so each read goes to the runtime and sees the
 * field's contents at that moment. The getters share only those handles and can be called in any
 * order. The pointer passed to the constructor wraps a native instance for the base object, and
 * the static properties never touch it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

public abstract partial class SyncFieldIds(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// There is no setter, so C# callers can read ComponentFieldSyncBits but cannot write it
    /// through this class. The unsafe modifier is required because the getter takes the address of
    /// a local variable.
    /// </summary>
    public static unsafe int ComponentFieldSyncBits
    {
        get
        {
            // The local is left unassigned in C#. Its value comes entirely from the runtime copy
            // on the next line, which writes the field's bytes straight into this stack slot.
            int num;
            // il2cpp_field_static_get_value takes a field-info handle and a destination pointer,
            // and passing &num lets the runtime fill the local directly. The handle has to refer
            // to the native field before the first read, or the call has nothing valid to copy
            // from.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentFieldSyncBits, &num);
            // The caller receives a copy of the field. Changing the returned int leaves the native
            // static field as it was.
            return num;
        }
    }

    /// <summary>
    /// Each property reads through the handle whose suffix equals its own name, so this one uses
    /// NativeFieldInfoPtr_ChildEntity. The compiler only checks that the handle exists, so a
    /// property and its handle should be renamed together to keep that pairing visible.
    /// </summary>
    public static unsafe int ChildEntity
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChildEntity, &num);
            return num;
        }
    }

    /// <summary>
    /// Two reads of SpawnChain make two runtime calls. A caller that needs the value many times in
    /// a loop can keep it in a local and avoid repeating the native call.
    /// </summary>
    public static unsafe int SpawnChain
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnChain, &num);
            return num;
        }
    }

    /// <summary>
    /// The three NonStaticTransform_ properties read three separate fields with separate handles.
    /// They are never fetched together, so reading all three costs three calls and can observe them
    /// at slightly different moments.
    /// </summary>
    public static unsafe int NonStaticTransform_Height
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonStaticTransform_Height, &num);
            return num;
        }
    }

    public static unsafe int NonStaticTransform_Pos
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonStaticTransform_Pos, &num);
            return num;
        }
    }

    public static unsafe int NonStaticTransform_Rotation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonStaticTransform_Rotation, &num);
            return num;
        }
    }

    /// <summary>
    /// StaticTransform and UseStaticTransform come from distinct fields through distinct handles.
    /// Reading one reveals nothing about the other, and no code here keeps them consistent.
    /// </summary>
    public static unsafe int StaticTransform
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticTransform, &num);
            return num;
        }
    }

    public static unsafe int UseStaticTransform
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseStaticTransform, &num);
            return num;
        }
    }

    /// <summary>
    /// No range check happens between the runtime copy and the return. Whatever the native field
    /// holds, including a negative number or zero, reaches the caller unchanged.
    /// </summary>
    public static unsafe int FactionIndex
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FactionIndex, &num);
            return num;
        }
    }

    /// <summary>
    /// The short name Value refers only to the native static field behind NativeFieldInfoPtr_Value.
    /// Like every member here it is static, so it is not a value carried by any SyncFieldIds
    /// instance.
    /// </summary>
    public static unsafe int Value
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value, &num);
            return num;
        }
    }

    public static unsafe int DisabledTileTypes
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisabledTileTypes, &num);
            return num;
        }
    }

    /// <summary>
    /// Stacks is read in the same way as its neighbours: one runtime copy into an int, then a
    /// return. The name does not change how it is fetched or what type comes back.
    /// </summary>
    public static unsafe int Stacks
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stacks, &num);
            return num;
        }
    }

    /// <summary>
    /// The name suggests a time, but the getter copies into an int and returns an int. The caller
    /// gets exactly the four bytes written into num, with no conversion to a time type.
    /// </summary>
    public static unsafe int StartTimeUnmodified
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartTimeUnmodified, &num);
            return num;
        }
    }

    /// <summary>
    /// Target, Creator and Owner each resolve to their own field. A caller comparing them compares
    /// three separate reads taken at three separate moments.
    /// </summary>
    public static unsafe int Target
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Target, &num);
            return num;
        }
    }

    public static unsafe int Creator
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Creator, &num);
            return num;
        }
    }

    public static unsafe int Owner
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Owner, &num);
            return num;
        }
    }

    /// <summary>
    /// IsInArea is declared int, not bool. C# will not convert an int to bool implicitly, so
    /// callers have to compare it as an integer.
    /// </summary>
    public static unsafe int IsInArea
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInArea, &num);
            return num;
        }
    }

    /// <summary>
    /// East, North, South and West ornament values are four independent properties. Reading all
    /// four means four runtime calls, made in whatever order the caller writes them.
    /// </summary>
    public static unsafe int EastOrnament
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EastOrnament, &num);
            return num;
        }
    }

    public static unsafe int NorthOrnament
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NorthOrnament, &num);
            return num;
        }
    }

    public static unsafe int SouthOrnament
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SouthOrnament, &num);
            return num;
        }
    }

    public static unsafe int WestOrnament
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WestOrnament, &num);
            return num;
        }
    }

    /// <summary>
    /// Duration, like every getter in the class, returns a fresh read rather than a value stored
    /// when the class was first used.
    /// </summary>
    public static unsafe int Duration
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Duration, &num);
            return num;
        }
    }

    /// <summary>
    /// PlayOnSelf is an int, not a bool, whatever its name suggests. Any test on it has to be
    /// written as an integer comparison.
    /// </summary>
    public static unsafe int PlayOnSelf
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayOnSelf, &num);
            return num;
        }
    }

    public static unsafe int Scale
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scale, &num);
            return num;
        }
    }

    public static unsafe int SecondaryTarget
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryTarget, &num);
            return num;
        }
    }

    /// <summary>
    /// Although the name mentions a GUID, the getter copies only an int, so the result is a 32-bit
    /// integer and not a System.Guid.
    /// </summary>
    public static unsafe int SequenceGuid
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SequenceGuid, &num);
            return num;
        }
    }

    public static unsafe int Disabled
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Disabled, &num);
            return num;
        }
    }

    /// <summary>
    /// StartPosition and TargetPosition each return a single int. No vector or position type is
    /// involved anywhere in these getters.
    /// </summary>
    public static unsafe int StartPosition
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartPosition, &num);
            return num;
        }
    }

    public static unsafe int TargetPosition
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetPosition, &num);
            return num;
        }
    }

    public static unsafe int EquipTarget
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EquipTarget, &num);
            return num;
        }
    }

    /// <summary>
    /// This name uses GUID in capitals, while SequenceGuid and ResearchGuid use Guid. C# names are
    /// case-sensitive, so the handle must be spelled NativeFieldInfoPtr_RecipeGUID exactly.
    /// </summary>
    public static unsafe int RecipeGUID
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecipeGUID, &num);
            return num;
        }
    }

    public static unsafe int Level
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level, &num);
            return num;
        }
    }

    public static unsafe int InitialRotation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialRotation, &num);
            return num;
        }
    }

    public static unsafe int RotationType
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationType, &num);
            return num;
        }
    }

    /// <summary>
    /// DestroyReason returns the raw int from the field. This class maps it to no enum, so
    /// interpreting the number is up to the caller.
    /// </summary>
    public static unsafe int DestroyReason
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DestroyReason, &num);
            return num;
        }
    }

    public static unsafe int ParentEntity
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParentEntity, &num);
            return num;
        }
    }

    public static unsafe int CastleHeartEntity
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastleHeartEntity, &num);
            return num;
        }
    }

    /// <summary>
    /// State is a very general name, but it refers only to the one static field behind
    /// NativeFieldInfoPtr_State. It is unrelated to any per-object state.
    /// </summary>
    public static unsafe int State
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_State, &num);
            return num;
        }
    }

    public static unsafe int WorkstationLevel
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorkstationLevel, &num);
            return num;
        }
    }

    public static unsafe int CreateTime
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateTime, &num);
            return num;
        }
    }

    /// <summary>
    /// WasDismantled and IsDismantling read separate fields. Nothing here derives one from the
    /// other or keeps them in step.
    /// </summary>
    public static unsafe int WasDismantled
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WasDismantled, &num);
            return num;
        }
    }

    public static unsafe int CanRepair
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanRepair, &num);
            return num;
        }
    }

    public static unsafe int CurrentEditor
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentEditor, &num);
            return num;
        }
    }

    public static unsafe int IsDismantling
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDismantling, &num);
            return num;
        }
    }

    public static unsafe int IsEdited
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEdited, &num);
            return num;
        }
    }

    public static unsafe int IsRepairing
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsRepairing, &num);
            return num;
        }
    }

    /// <summary>
    /// IsDead yields an int like the other Is-prefixed properties. Callers cannot use it directly
    /// as a condition without comparing it.
    /// </summary>
    public static unsafe int IsDead
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDead, &num);
            return num;
        }
    }

    /// <summary>
    /// MaxHealth and MaxRecoveryHealth are independent reads. This class does not enforce any
    /// ordering between the two numbers.
    /// </summary>
    public static unsafe int MaxHealth
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxHealth, &num);
            return num;
        }
    }

    public static unsafe int MaxRecoveryHealth
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRecoveryHealth, &num);
            return num;
        }
    }

    public static unsafe int TimeOfDeath
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeOfDeath, &num);
            return num;
        }
    }

    /// <summary>
    /// Seed is fetched from the runtime on every access, so two reads return the same number only
    /// if the native field has not changed in between.
    /// </summary>
    public static unsafe int Seed
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Seed, &num);
            return num;
        }
    }

    public static unsafe int Interacting
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interacting, &num);
            return num;
        }
    }

    /// <summary>
    /// IsResearchByStation and ResearchGuid come from different handles. Each getter declares its
    /// own local, so no read can leak into another.
    /// </summary>
    public static unsafe int IsResearchByStation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsResearchByStation, &num);
            return num;
        }
    }

    public static unsafe int ResearchGuid
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResearchGuid, &num);
            return num;
        }
    }

    /// <summary>
    /// Servants is read like the other properties: a single four-byte copy into num, then a return
    /// of that int.
    /// </summary>
    public static unsafe int Servants
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Servants, &num);
            return num;
        }
    }

    public static unsafe int EndTime
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndTime, &num);
            return num;
        }
    }

    /// <summary>
    /// Gravity returns an int and not a float. The getter copies exactly four bytes into an int
    /// local and performs no conversion.
    /// </summary>
    public static unsafe int Gravity
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gravity, &num);
            return num;
        }
    }

    public static unsafe int Category
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Category, &num);
            return num;
        }
    }

    public static unsafe int ExternalInventoryEntity
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExternalInventoryEntity, &num);
            return num;
        }
    }

    /// <summary>
    /// MaxSlots and Slots come from separate fields. Nothing in this class checks how one relates
    /// to the other.
    /// </summary>
    public static unsafe int MaxSlots
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSlots, &num);
            return num;
        }
    }

    public static unsafe int Slots
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Slots, &num);
            return num;
        }
    }

    public static unsafe int ItemAmount
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemAmount, &num);
            return num;
        }
    }

    /// <summary>
    /// Postfix and PostfixSource, like Prefix and PrefixSource below, use four separate handles. A
    /// name that extends another name does not share its field.
    /// </summary>
    public static unsafe int Postfix
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Postfix, &num);
            return num;
        }
    }

    public static unsafe int PostfixSource
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostfixSource, &num);
            return num;
        }
    }

    public static unsafe int Prefix
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefix, &num);
            return num;
        }
    }

    public static unsafe int PrefixSource
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefixSource, &num);
            return num;
        }
    }

    /// <summary>
    /// ItemId returns the field's int as is. It can be zero or negative if that is what the native
    /// field holds.
    /// </summary>
    public static unsafe int ItemId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemId, &num);
            return num;
        }
    }

    /// <summary>
    /// Ability and AbilityGroup are separate fields. The group property is read on its own and is
    /// not computed from Ability.
    /// </summary>
    public static unsafe int Ability
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ability, &num);
            return num;
        }
    }

    public static unsafe int AbilityGroup
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityGroup, &num);
            return num;
        }
    }

    public static unsafe int AttackSpeed
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackSpeed, &num);
            return num;
        }
    }

    public static unsafe int CastAbility
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastAbility, &num);
            return num;
        }
    }

    /// <summary>
    /// CastAbility and CastAbilityPrefabGuid, and likewise CastGroup and CastGroupPrefabGuid, form
    /// two pairs of independent fields, each read through its own handle.
    /// </summary>
    public static unsafe int CastAbilityPrefabGuid
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastAbilityPrefabGuid, &num);
            return num;
        }
    }

    public static unsafe int CastGroup
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastGroup, &num);
            return num;
        }
    }

    public static unsafe int CastGroupPrefabGuid
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastGroupPrefabGuid, &num);
            return num;
        }
    }

    /// <summary>
    /// CastStartTime and CastTime are two reads. Any arithmetic a caller does between them mixes
    /// values taken at two separate moments.
    /// </summary>
    public static unsafe int CastStartTime
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastStartTime, &num);
            return num;
        }
    }

    public static unsafe int CastTime
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CastTime, &num);
            return num;
        }
    }

    /// <summary>
    /// This is one of six CooldownRecoveryRate properties: the plain one plus Primary, Spell,
    /// Travel, Ultimate and Weapon. Each reads its own field, and each returns an int despite its
    /// rate-like name.
    /// </summary>
    public static unsafe int CooldownRecoveryRate
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CooldownRecoveryRate, &num);
            return num;
        }
    }

    public static unsafe int GlobalCooldown
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalCooldown, &num);
            return num;
        }
    }

    public static unsafe int InterruptTypes
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InterruptTypes, &num);
            return num;
        }
    }

    /// <summary>
    /// LimitAbilityPriority is copied into num and returned as is. The getter does no clamping or
    /// checking of the value.
    /// </summary>
    public static unsafe int LimitAbilityPriority
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimitAbilityPriority, &num);
            return num;
        }
    }

    public static unsafe int PostCastTime
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostCastTime, &num);
            return num;
        }
    }

    public static unsafe int PrimaryAttackSpeed
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryAttackSpeed, &num);
            return num;
        }
    }

    public static unsafe int PrimaryCooldownRecoveryRate
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryCooldownRecoveryRate, &num);
            return num;
        }
    }

    /// <summary>
    /// ServerCastCounter and ServerInterruptCounter are read separately. This class does not make
    /// reading both of them atomic.
    /// </summary>
    public static unsafe int ServerCastCounter
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerCastCounter, &num);
            return num;
        }
    }

    public static unsafe int ServerInterruptCounter
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerInterruptCounter, &num);
            return num;
        }
    }

    public static unsafe int SpellCooldownRecoveryRate
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpellCooldownRecoveryRate, &num);
            return num;
        }
    }

    /// <summary>
    /// SyncedIsCasting is read through the same runtime call as the rest. Only the handle changes
    /// from one getter to the next.
    /// </summary>
    public static unsafe int SyncedIsCasting
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncedIsCasting, &num);
            return num;
        }
    }

    public static unsafe int TravelCooldownRecoveryRate
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TravelCooldownRecoveryRate, &num);
            return num;
        }
    }

    public static unsafe int UltimateCooldownRecoveryRate
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UltimateCooldownRecoveryRate, &num);
            return num;
        }
    }

    public static unsafe int WeaponCooldownRecoveryRate
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponCooldownRecoveryRate, &num);
            return num;
        }
    }

    /// <summary>
    /// AggroReason, AggroTarget, AlertTarget and DeaggroReason each have their own handle. Getting
    /// one of these names wrong in a handle would silently read a different field.
    /// </summary>
    public static unsafe int AggroReason
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AggroReason, &num);
            return num;
        }
    }

    public static unsafe int AggroTarget
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AggroTarget, &num);
            return num;
        }
    }

    public static unsafe int AlertTarget
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlertTarget, &num);
            return num;
        }
    }

    public static unsafe int DeaggroReason
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeaggroReason, &num);
            return num;
        }
    }

    /// <summary>
    /// HasNextWaypoint and HasWaypoint return ints, and NextWaypoint and Waypoint follow them as
    /// separate reads. Callers combining them make four runtime calls.
    /// </summary>
    public static unsafe int HasNextWaypoint
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasNextWaypoint, &num);
            return num;
        }
    }

    public static unsafe int HasWaypoint
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HasWaypoint, &num);
            return num;
        }
    }

    public static unsafe int NextWaypoint
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextWaypoint, &num);
            return num;
        }
    }

    public static unsafe int Waypoint
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Waypoint, &num);
            return num;
        }
    }

    /// <summary>
    /// Three AgainstPlayers_ properties and four AgainstUnits_ properties follow. The underscore is
    /// part of each name and must appear in the matching handle as well.
    /// </summary>
    public static unsafe int AgainstPlayers_HardnessThreshold
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgainstPlayers_HardnessThreshold, &num);
            return num;
        }
    }

    public static unsafe int AgainstPlayers_PushStrengthMax
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgainstPlayers_PushStrengthMax, &num);
            return num;
        }
    }

    public static unsafe int AgainstPlayers_PushStrengthMin
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgainstPlayers_PushStrengthMin, &num);
            return num;
        }
    }

    public static unsafe int AgainstUnits_HardnessThreshold
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgainstUnits_HardnessThreshold, &num);
            return num;
        }
    }

    public static unsafe int AgainstUnits_PushStrengthMax
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgainstUnits_PushStrengthMax, &num);
            return num;
        }
    }

    public static unsafe int AgainstUnits_PushStrengthMin
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgainstUnits_PushStrengthMin, &num);
            return num;
        }
    }

    /// <summary>
    /// AgainstUnits_RadiusVariation has no AgainstPlayers_ counterpart in this class. It is read
    /// the same way as the six properties above it.
    /// </summary>
    public static unsafe int AgainstUnits_RadiusVariation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgainstUnits_RadiusVariation, &num);
            return num;
        }
    }

    /// <summary>
    /// ServerHeightLevel is a plain int read. No level range is enforced before the value is
    /// returned.
    /// </summary>
    public static unsafe int ServerHeightLevel
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerHeightLevel, &num);
            return num;
        }
    }

    public static unsafe int Speed
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, &num);
            return num;
        }
    }

    public static unsafe int IsStopped
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsStopped, &num);
            return num;
        }
    }

    /// <summary>
    /// LastClientCommandTime is fetched fresh on every access. Holding the returned int does not
    /// track later changes to the field.
    /// </summary>
    public static unsafe int LastClientCommandTime
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastClientCommandTime, &num);
            return num;
        }
    }

    public static unsafe int Movement
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Movement, &num);
            return num;
        }
    }

    /// <summary>
    /// ServerMoveVelocity and ServerVelocity are different fields with different handles. Reading
    /// one gives nothing about the other.
    /// </summary>
    public static unsafe int ServerMoveVelocity
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerMoveVelocity, &num);
            return num;
        }
    }

    /// <summary>
    /// ServerPosition and ServerRotation each return a single int copied from their own field.
    /// Neither getter involves a vector or quaternion type.
    /// </summary>
    public static unsafe int ServerPosition
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerPosition, &num);
            return num;
        }
    }

    public static unsafe int ServerRotation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerRotation, &num);
            return num;
        }
    }

    public static unsafe int ServerVelocity
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerVelocity, &num);
            return num;
        }
    }

    /// <summary>
    /// Simulate is read like every other property in the class: one runtime copy into num, then a
    /// return.
    /// </summary>
    public static unsafe int Simulate
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Simulate, &num);
            return num;
        }
    }

    public static unsafe int IsStealthed
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsStealthed, &num);
            return num;
        }
    }

    /// <summary>
    /// ModelInvisible and IsStealthed read separate fields. A caller testing both makes two runtime
    /// calls and compares each result as an int.
    /// </summary>
    public static unsafe int ModelInvisible
    {
        get
        {
            int num;
            // Like every getter in the class, this one relies on the handle and the int buffer
            // lining up. The runtime writes into num, and the property returns exactly what was
            // written.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModelInvisible, &num);
            return num;
        }
    }
}
