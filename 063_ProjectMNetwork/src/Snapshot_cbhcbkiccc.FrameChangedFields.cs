/*
 * Exposes values held in native static fields of the IL2CPP runtime as read-only static int
 * properties of this struct. Each getter passes a field handle and the address of a local int to
 * IL2CPP.il2cpp_field_static_get_value, which copies the field's current value into that local,
 * and then returns it. Nothing is cached, so every read is a new native call and returns whatever
 * the runtime holds at that moment. The properties share no managed state and need no call order
 * among themselves. Their one dependency is that the handle each getter passes is valid when it
 * runs.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppIntPtr = global::System.IntPtr;
using ProjectM.Network;

namespace ProjectM.Network;

public partial struct Snapshot_cbhcbkiccc
{
    /// <summary>
    /// Unlike the FrameChanged members below, this value has no Start or Count partner. It is read
    /// from the runtime on each access rather than compiled in as a constant, so code built against
    /// it follows whatever the native side holds.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        // There is no setter, so callers can only read. A change to the native static shows up on
        // the next read, because nothing is stored on the managed side.
        get
        {
            // The local does not need an initializer. Taking its address with & makes it count as
            // definitely assigned for the C# compiler, and the native call fills it before the
            // return.
            int value;
            // The native call writes the static field's bytes to the address it is given. The
            // receiving local is a 4-byte int, which is the type every getter here declares.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            // The value is returned by copy. A caller that changes the int it receives does not
            // write anything back to the native field.
            return value;
        }
    }

    /// <summary>
    /// Nothing here compares this count with the FrameChangedIndex values below. A caller that uses
    /// those indices against a buffer of this length should check the bounds itself.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int value;
            // The call is repeated on every access. A loop that reads this property once per
            // iteration pays for one native call each time, so read it once into a local before
            // the loop.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// This is a separate native static from IndexCount, and the two are read on their own. There
    /// are 23 per-component Start and Count pairs here. Comparing that figure with this value at
    /// runtime shows whether the lists match, because nothing here enforces it.
    /// </summary>
    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Start and Count are two independent static reads with no atomic pairing between them. If a
    /// caller treats them as a half-open range, a Start of 5 and a Count of 3 would cover 5, 6 and
    /// 7.
    /// </summary>
    public unsafe static int FrameChangedFields_AbilityBar_Shared_Start
    {
        get
        {
            int value;
            // This is the same read pattern as the other getters, with only the field handle
            // changed. When adding a property, copy this shape and pass the matching handle, or
            // the getter returns another field's value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// This property holds the Count half of the AbilityBar_Shared pair. There are 19 per-field
    /// index properties for AbilityBar_Shared near the end of the struct. Nothing here checks that
    /// this count agrees with them.
    /// </summary>
    public unsafe static int FrameChangedFields_AbilityBar_Shared_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The pairs are declared alphabetically by component. Declaration order says nothing about
    /// numeric order, so the Start values may not rise in the order they appear.
    /// </summary>
    public unsafe static int FrameChangedFields_AggroConsumer_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_AggroConsumer_Count
    {
        get
        {
            int value;
            // A zero returned here is passed through unchanged. A caller that loops from Start for
            // Count steps would then do no work for this component.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// _Shared appears on three components here: AbilityBar_Shared, AiMove_Shared and
    /// NetworkInterpolated_Shared. The suffix is part of the property name and has no effect on how
    /// the getter reads its field.
    /// </summary>
    public unsafe static int FrameChangedFields_AiMove_Shared_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_AiMove_Shared_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            int value;
            // Each getter in a Start and Count pair uses its own handle. Swapping the two handles
            // by mistake would compile without error and silently return the other value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Reading a Start and its Count one after the other is two separate native calls. Nothing ties
    /// them to the same moment if the native statics change between the reads.
    /// </summary>
    public unsafe static int FrameChangedFields_DynamicCollision_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_DynamicCollision_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_FeedableInventory_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FeedableInventory_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_FeedableInventory_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FeedableInventory_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter shape does not depend on which component it names. Only the field handle differs,
    /// so a wrong handle is the one place a per-component bug can hide.
    /// </summary>
    public unsafe static int FrameChangedFields_Health_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Health_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Height_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Height_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The return type is int, so a caller that adds Start and Count to find an end index is doing
    /// int arithmetic. Large native values would wrap unless the caller checks.
    /// </summary>
    public unsafe static int FrameChangedFields_HybridModelSeed_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_HybridModelSeed_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Interactable_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Interactable_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Getters are static, so a Snapshot_cbhcbkiccc instance is not needed to read these values.
    /// Reading them does not touch any instance data of the struct.
    /// </summary>
    public unsafe static int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_IsMinion_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_IsMinion_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_IsSpellControlled_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_IsSpellControlled_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// This one follows the same pattern as the other getters in this group. The value comes only
    /// from the native static named by its handle and not from anything computed here.
    /// </summary>
    public unsafe static int FrameChangedFields_Mountable_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mountable_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Mountable_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mountable_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Movement_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Movement_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_NameableInteractable_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_NameableInteractable_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// This is the third and last _Shared component in the alphabetical Start and Count list. The
    /// getter reads the native static through its own handle like the others.
    /// </summary>
    public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_NetworkInterpolated_Shared_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Stealthable_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Stealthable_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_TargetDirection_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_TargetDirection_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// As with the other pairs, a caller that needs both values of a component issues two reads and
    /// should keep the results in locals if it reuses them.
    /// </summary>
    public unsafe static int FrameChangedFields_Team_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Team_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_UnitLevel_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_UnitLevel_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Vision_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// This is the last Start and Count pair in the list. The single per-component index properties
    /// follow, in the same alphabetical component order.
    /// </summary>
    public unsafe static int FrameChangedFields_Vision_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// This property starts the 23 FrameChangedIndex properties, one for each component that has a
    /// Start and Count pair above. Each one is a separate native static read, with no link in code
    /// to the matching Start value.
    /// </summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_AggroConsumer
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_AiMove_Shared
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_DynamicCollision
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_FeedableInventory
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FeedableInventory, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter returns the runtime's int as it stands. Whether it lies below
    /// FrameChanged_ComponentCount or IndexCount is not checked here, so callers indexing with it
    /// must bound it themselves.
    /// </summary>
    public unsafe static int FrameChangedIndex_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Height
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Interactable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_IsMinion
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_IsSpellControlled
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Mountable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mountable, &value);
            return value;
        }
    }

    /// <summary>
    /// As with the pairs, nothing ties the numeric value to the alphabetical position of the
    /// declaration. Read the value and do not assume it from where the property sits.
    /// </summary>
    public unsafe static int FrameChangedIndex_Movement
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_NameableInteractable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Stealthable
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_TargetDirection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_UnitLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// This is the last per-component index. From here on the properties index single fields of
    /// AbilityBar_Shared rather than whole components.
    /// </summary>
    public unsafe static int FrameChangedIndex_Vision
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
            return value;
        }
    }

    /// <summary>AttackSpeed.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
    {
        // This getter uses the same native read as the per-component getters, but the handle names
        // one field of AbilityBar_Shared rather than a whole component.
        get
        {
            int value;
            // The value is fetched fresh on each access. A caller that checks this index for many
            // entities in one pass should read it once and keep it in a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &value);
            return value;
        }
    }

    /// <summary>CastAbility.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbility
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
            return value;
        }
    }

    /// <summary>CastAbilityPrefabGUID.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &value);
            return value;
        }
    }

    /// <summary>CastGroup.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroup
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
            return value;
        }
    }

    /// <summary>CastGroupPrefabGUID.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
    {
        // The GUID-named indices here are separate statics from CastAbility and CastGroup. Each
        // has its own handle, so reading one gives no information about the other.
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &value);
            return value;
        }
    }

    /// <summary>CastStartTime.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
            return value;
        }
    }

    /// <summary>CastTime.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CastTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
            return value;
        }
    }

    /// <summary>CooldownRecoveryRate.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>GlobalCooldown.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
            return value;
        }
    }

    /// <summary>InterruptTypes.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
    {
        get
        {
            // A misspelled handle in any of these getters would still compile if such a field
            // exists. The summary line above each property is the only label matching the property
            // to its field.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
            return value;
        }
    }

    /// <summary>LimitAbilityPriority.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
            return value;
        }
    }

    /// <summary>PostCastTime.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
            return value;
        }
    }

    /// <summary>PrimaryAttackSpeed.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &value);
            return value;
        }
    }

    /// <summary>PrimaryCooldownRecoveryRate.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>ServerCastCounter.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
    {
        get
        {
            int value;
            // Both counter indices, ServerCastCounter and the ServerInterruptCounter below, are
            // read through separate native calls. Their relative order depends on the values
            // returned and not on where the properties are declared.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
            return value;
        }
    }

    /// <summary>ServerInterruptCounter.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
            return value;
        }
    }

    /// <summary>SpellCooldownRecoveryRate.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &value);
            return value;
        }
    }

    /// <summary>SyncedIsCasting.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &value);
            // There are 19 AbilityBar_Shared field-index properties, ending with
            // TravelCooldownRecoveryRate below. Comparing that figure with
            // FrameChangedFields_AbilityBar_Shared_Count at runtime is the only way to confirm
            // they match.
            return value;
        }
    }

    /// <summary>TravelCooldownRecoveryRate.</summary>
    public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
    {
        get
        {
            int value;
            // This is the last getter in the struct. Like the rest, it copies the native static
            // into a local and returns it, with no caching and no range check on the result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value);
            return value;
        }
    }
}
