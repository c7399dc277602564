/*
 * Exposes a set of int values held as static fields in the native IL2CPP runtime, one read-only
 * static property per field. Every getter takes the same path: declare a stack int, pass its
 * address and the matching field-info pointer to IL2CPP.il2cpp_field_static_get_value, then return
 * the int the runtime wrote into it. Managed code caches nothing, so each access is a separate
 * native call and sees the field as it is at that moment. The properties share no managed state
 * and need no call order among themselves; each depends only on its own runtime field.
 */
namespace ProjectM.Network;

public partial struct Snapshot_ckegjhibjb
{
    /// <summary>
    /// Read-only size figure taken from the runtime on every access. The getter passes through
    /// whatever int the runtime field holds, including zero or a negative number, without bounding
    /// or checking it.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        // Only a get accessor is declared, so no code can assign this value through the property;
        // the runtime field is its only source.
        get
        {
            // No initializer is required here. In C#, applying & to a local counts as definitely
            // assigning it, so the later return compiles even though no managed code writes to
            // value before the native call.
            int value;
            // The native call copies the static field's current contents into value through the
            // pointer. Because value is a stack local, the garbage collector cannot move it, so
            // &value needs no fixed statement.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            // Returns the copy made by the call above. Trace: if the runtime field holds 1200,
            // value becomes 1200 and 1200 is returned; a later change to the field does not alter
            // this returned int, but the next read of the property picks up the new number.
            return value;
        }
    }

    /// <summary>
    /// Each read of this count goes back into native code. A loop that tests against it as a bound
    /// re-reads the runtime field on every test unless the caller copies it to a local first.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            // The local exists only for the length of one call, so separate reads, including reads
            // on different threads, each write into their own copy of value.
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// No managed copy of this count is kept, so the property always reports whatever the runtime
    /// field holds at the time of the read.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    /// <summary>
    /// From here the properties come in _Start and _Count pairs, one pair for each name suffix.
    /// Each member of a pair is read by its own native call, so reading both takes two calls, and
    /// nothing in this code takes them together in a single step.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
    {
        get
        {
            int value;
            // The destination passed to the runtime is 4 bytes long, the size of a C# int.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// This property is paired with FrameChangedFields_AbilityBar_Shared_Start by name only; its
    /// getter never refers to the Start property, so a caller that wants both numbers has to read
    /// each one.
    /// </summary>
    public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The pairs appear in alphabetical order of their suffix, AbilityBar_Shared first and Vision
    /// last. Declaration order has no effect on the values the runtime returns.
    /// </summary>
    public static unsafe int FrameChangedFields_AggroConsumer_Start
    {
        get
        {
            int value;
            // The field-info pointer passed to the call is the only thing that decides which
            // runtime field is read. The property name plays no part at run time.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_AggroConsumer_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The AiMove_Shared pair keeps the _Shared suffix. The matching FrameChangedIndex_ property
    /// further down keeps it as well.
    /// </summary>
    public static unsafe int FrameChangedFields_AiMove_Shared_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_AiMove_Shared_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Because these getters are static, they are read on the type name, with no instance of the
    /// struct involved.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Each int comes back as a signed 32-bit number, from -2147483648 to 2147483647, with no
    /// conversion or scaling applied in managed code.
    /// </summary>
    public static unsafe int FrameChangedFields_CanFly_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CanFly_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_CanFly_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CanFly_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The unsafe modifier gives the getter body an unsafe context, which is what permits
    /// &amp;value. Since the signature exposes only int, calling code needs no unsafe context of
    /// its own.
    /// </summary>
    public static unsafe int FrameChangedFields_DynamicCollision_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_DynamicCollision_Count
    {
        get
        {
            int value;
            // Nothing in the getter inspects value after the call. Whatever the runtime wrote is
            // returned as is.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_FallToHeight_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_FallToHeight_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The Health pair sits between DynamicCollision/FallToHeight and Height because the suffixes
    /// are sorted, with "Hea" ahead of "Hei".
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Health_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Height_Start
    {
        get
        {
            int value;
            // The getter has no branches, so it has no empty, null or default case of its own. Its
            // only input is the field-info pointer handed to the runtime.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Height_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_HybridModelSeed_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_HybridModelSeed_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_IsMinion_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_IsMinion_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Like every other property here, reading this one has no side effect in managed code. Reading
    /// it any number of times, in any order relative to its neighbours, leaves nothing changed in
    /// the struct.
    /// </summary>
    public static unsafe int FrameChangedFields_IsSpellControlled_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_IsSpellControlled_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Movement_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Movement_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The NetworkInterpolated_Shared pair is read like the others. Its _Start and _Count values
    /// come from two distinct runtime fields.
    /// </summary>
    public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
    {
        get
        {
            int value;
            // The second of two separate reads for this pair. If the runtime changes both fields
            // in between, the caller can see a Start from before the change and a Count from after
            // it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Stealthable_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Stealthable_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_TargetDirection_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_TargetDirection_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The Team pair precedes TileModel because "Te" sorts ahead of "Ti". The order carries no
    /// meaning for the values.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Team_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_TileModel_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_TileModel_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_UnitLevel_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_UnitLevel_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Vision is the last of the twenty _Start/_Count pairs. The declarations that follow drop the
    /// Fields segment from their names.
    /// </summary>
    public static unsafe int FrameChangedFields_Vision_Start
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Vision_Count
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The FrameChangedIndex_ properties start here, first with one entry for each of the twenty
    /// suffixes used by the pairs above, in the same sorted order. Entries with a second name
    /// segment come after them.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
            // The returned int is a copy; it does not depend on the local's storage, which ends
            // when the getter returns.
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AggroConsumer
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AiMove_Shared
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_CanFly
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CanFly, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_DynamicCollision
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_FallToHeight
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter never compares its result with FrameChanged_IndexCount. A caller that uses the
    /// number as a position in something sized by that count has to do any range check itself.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Height
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_HybridModelSeed
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_IsMinion
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_IsSpellControlled
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Movement
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
            return value;
        }
    }

    /// <summary>
    /// Like the pair above, this single-index property keeps the _Shared suffix in its name.
    /// </summary>
    public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Stealthable
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TargetDirection
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Team
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel
    {
        get
        {
            int value;
            // This is the same three-step read as every other getter: declare, fill through the
            // native call, return.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_UnitLevel
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// Vision ends the twenty single-suffix index properties. After it, each name has a component
    /// segment and a field segment.
    /// </summary>
    public static unsafe int FrameChangedIndex_Vision
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
            return value;
        }
    }

    /// <summary>
    /// Twenty-one AbilityBar_Shared per-field entries begin here, from AttackSpeed through
    /// WeaponCooldownRecoveryRate. Each reads its own runtime field, and none derives its value
    /// from another property.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }

    /// <summary>
    /// CastAbilityPrefabGuid and CastAbility are separate properties backed by separate field-info
    /// pointers, so they return separate runtime values. CastGroup and CastGroupPrefabGuid work the
    /// same way.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Six AbilityBar_Shared entries end in CooldownRecoveryRate: the plain one plus Primary,
    /// Spell, Travel, Ultimate and Weapon. Despite the shared suffix, each is a distinct property
    /// with its own runtime field.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
            // The interrupt-types entry is returned as a plain int like the rest. The getter
            // applies no masking or decoding.
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>
    /// ServerCastCounter and ServerInterruptCounter are read the same way as every other entry, and
    /// neither getter increments or otherwise changes anything.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>
    /// Four AggroConsumer per-field entries follow, then two for AiMove_Shared. Apart from
    /// AbilityBar_Shared, these are the only components here that have per-field names.
    /// </summary>
    public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
            return value;
        }
    }

    /// <summary>
    /// HasNextWaypoint comes before HasWaypoint because the names are sorted, "HasN" ahead of
    /// "HasW". The runtime values do not depend on that order.
    /// </summary>
    public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
            return value;
        }
    }

    /// <summary>
    /// This is the final property. Like all the others, it keeps nothing between calls and returns
    /// only what the single runtime read put into the local.
    /// </summary>
    public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
            return value;
        }
    }
}
