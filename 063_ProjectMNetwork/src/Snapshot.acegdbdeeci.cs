/*
 * Exposes integer static fields held by the native IL2CPP runtime as read-only static properties
 * of Snapshot_acegdbdeeci. Every getter takes the same path: it declares an int local, passes that
 * local's address with one NativeFieldInfoPtr_ handle to IL2CPP.il2cpp_field_static_get_value, and
 * returns what the runtime copied in. No state is cached or shared between properties and no call
 * order is needed, so each access is a fresh native read. By name the values form an estimated
 * snapshot size, two overall counts, Start and Count pairs per component, one index per component
 * and indices for the fields of AbilityBar_Shared.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM.Network;
using Stunlock.Network;

namespace ProjectM.Network
{
    public unsafe partial struct Snapshot_acegdbdeeci
    {
        /// <summary>
        /// There is no setter and no backing field on the C# side. The size reported is whatever
        /// the native static holds when the getter runs, and code here cannot change it.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize
        {
            // The getter does no caching, so every read is one call into the runtime. Code that
            // needs the value 100 times inside a loop makes 100 native calls unless it first reads
            // the property once into a local.
            get
            {
                // A stack local is already a fixed variable, so its address can be handed to
                // native code without a fixed block or pinning. Taking that address is why the
                // struct is declared unsafe.
                int result;
                // The runtime copies the static field's bytes into the memory at &result, so the
                // field behind the handle must be exactly as wide as int, which is 4 bytes. A
                // wider field would write beyond this local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
                // The int is returned by value, so a copy a caller already holds does not follow
                // later changes to the native static.
                return result;
            }
        }

        /// <summary>
        /// Read the same way as the size above, with a different handle. The name pairs it with
        /// FrameChanged_ComponentCount below, but no code here relates or compares the two numbers.
        /// </summary>
        public static int FrameChanged_IndexCount
        {
            get
            {
                int result;
                // Nothing in a getter ties the property name to the handle it passes. Passing
                // another NativeFieldInfoPtr_ here would quietly return a different field's
                // integer, and nothing in this code would report it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
                return result;
            }
        }

        /// <summary>
        /// The value comes back raw with no range check. A caller that uses it as a loop bound or
        /// an allocation length has to deal with zero or negative results itself.
        /// </summary>
        public static int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                // Because the property is static, the result never depends on any instance of the
                // struct. It can be read through the type name before any snapshot value exists.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
                return result;
            }
        }

        /// <summary>
        /// From here on the properties come as Start and Count pairs, one pair per name such as
        /// AbilityBar_Shared or Health. Each half is read by its own native call.
        /// </summary>
        public static int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int result;
                // Reading Start and then Count takes two separate runtime calls, so the pair is
                // not fetched as one unit. If the native statics changed between the calls, the
                // two halves would come from different moments.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// This getter returns the Count alone. Pairing it with the Start above, for instance Start
        /// 10 and Count 4, is left entirely to the caller, and no sum or bound is computed or
        /// checked here.
        /// </summary>
        public static int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                int result;
                // As with every getter, the handle passed on this line decides which native field
                // is copied. The property's own name plays no part in the lookup.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// AggroConsumer follows the same Start and Count layout. The getters for the two halves
        /// are independent and may be called in either order.
        /// </summary>
        public static int FrameChangedFields_AggroConsumer_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_AggroConsumer_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The _Shared suffix is kept exactly as in the handle name
        /// NativeFieldInfoPtr_AiMove_Shared_Start used below, just as in the AbilityBar_Shared and
        /// NetworkInterpolated_Shared pairs.
        /// </summary>
        public static int FrameChangedFields_AiMove_Shared_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_AiMove_Shared_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The BloodConsumeSource pair follows. Declaration order here is alphabetical by name and
        /// says nothing about the numeric order of the Start values the runtime returns.
        /// </summary>
        public static int FrameChangedFields_BloodConsumeSource_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_BloodConsumeSource_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count, &result);
                return result;
            }
        }

        public static int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The DeathRagdollForce pair follows. Adding a new pair means copying both four-line
        /// getters and giving each its matching Start or Count handle, since swapped handles would
        /// return each other's values.
        /// </summary>
        public static int FrameChangedFields_DeathRagdollForce_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_DeathRagdollForce_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &result);
                return result;
            }
        }

        public static int FrameChangedFields_DynamicCollision_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_DynamicCollision_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Health pair follows. Like every Start value it is an ordinary int read at call time,
        /// so a maintainer cannot assume it equals the previous pair's Start plus Count without
        /// checking the runtime values.
        /// </summary>
        public static int FrameChangedFields_Health_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Health_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Height pair uses the same read path. The only line that differs from its neighbours
        /// is the handle named in the call.
        /// </summary>
        public static int FrameChangedFields_Height_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Height_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &result);
                return result;
            }
        }

        public static int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// In the Interactable pair, as in every getter, nothing is allocated on the heap. The only
        /// storage is the int local in the getter's own stack frame.
        /// </summary>
        public static int FrameChangedFields_Interactable_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Interactable_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
                return result;
            }
        }

        public static int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// In the IsMinion pair the getter has no try block or status check, so any exception
        /// raised during the native call is not caught here and passes straight to the caller.
        /// </summary>
        public static int FrameChangedFields_IsMinion_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_IsMinion_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &result);
                return result;
            }
        }

        public static int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The Movement pair is read the same way. The result is whatever int the runtime copies,
        /// with no conversion or scaling applied in C#.
        /// </summary>
        public static int FrameChangedFields_Movement_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Movement_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The NetworkInterpolated_Shared pair uses its long name unchanged in both the property
        /// and its handle.
        /// </summary>
        public static int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Stealthable_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Stealthable_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The TargetDirection pair's Start and Count are fetched by two separate getters, exactly
        /// like the pairs above.
        /// </summary>
        public static int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Team_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Team_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The TileModel pair follows. Because the value is a property rather than a constant, it
        /// cannot be used where C# needs a compile-time constant, such as a case label or an
        /// attribute argument.
        /// </summary>
        public static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Torture_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Torture_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Torture_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Torture_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// For the UnitLevel pair, as for the others, a caller that needs many of these values at
        /// once pays one native call per property read.
        /// </summary>
        public static int FrameChangedFields_UnitLevel_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &result);
                return result;
            }
        }

        public static int FrameChangedFields_UnitLevel_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &result);
                return result;
            }
        }

        public static int FrameChangedFields_Vision_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// Vision_Count ends the Start and Count pairs. The properties that follow return a single
        /// index per name instead of a pair.
        /// </summary>
        public static int FrameChangedFields_Vision_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// The FrameChangedIndex_ properties give one int per component name, matching the names of
        /// the pairs above. Each is read through its own handle, distinct from the Start handle of
        /// the same name, so the two values need not be equal.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int result;
                // Passing &result writes straight into this getter's local, so the value never
                // passes through a managed object or boxing on the way back.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AggroConsumer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AiMove_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_BloodConsumeSource
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource, &result);
                return result;
            }
        }

        /// <summary>
        /// The BuffableFlagState index, like the other single indices, is not kept below
        /// FrameChanged_IndexCount by any check here. A caller indexing with it must bound it
        /// itself.
        /// </summary>
        public static int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_DeathRagdollForce
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_DynamicCollision
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &result);
                return result;
            }
        }

        /// <summary>
        /// The Health index is read independently of the FrameChangedFields_Health pair. The getter
        /// neither derives one from the other nor checks them for agreement.
        /// </summary>
        public static int FrameChangedIndex_Health
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_Height
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_Interactable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_IsMinion
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_Movement
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &result);
                return result;
            }
        }

        /// <summary>
        /// The NetworkInterpolated_Shared index keeps the _Shared suffix, matching the handle name
        /// used in the call.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_Stealthable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_TargetDirection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_Torture
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_UnitLevel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &result);
                return result;
            }
        }

        /// <summary>
        /// The Vision index is the last per-component value. The properties after it add a second
        /// name part after AbilityBar_Shared and return one index per field of that component.
        /// </summary>
        public static int FrameChangedIndex_Vision
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &result);
                return result;
            }
        }

        /// <summary>
        /// The AttackSpeed index within AbilityBar_Shared uses the same read path as every other
        /// property. The 4-byte width rule on the handle's field applies here too.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
        {
            get
            {
                int result;
                // Only the handle changes between these field-level getters. Keeping each property
                // matched with its own NativeFieldInfoPtr_ entry is what keeps the returned index
                // correct.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &result);
                return result;
            }
        }

        /// <summary>
        /// CastAbilityPrefabGuid is read as a plain int like its neighbours. The property returns
        /// only the integer the runtime stores under this handle.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &result);
                return result;
            }
        }

        /// <summary>
        /// The CastStartTime getter returns an int like the rest. Despite the name, no time
        /// conversion or unit handling happens here.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &result);
                return result;
            }
        }

        /// <summary>
        /// A caller that needs the InterruptTypes index every frame can cache it in a local, since
        /// each property read repeats the native call.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &result);
                return result;
            }
        }

        /// <summary>
        /// ServerCastCounter and ServerInterruptCounter below are separate reads, and no code here
        /// relates their values.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &result);
                return result;
            }
        }

        public static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &result);
                return result;
            }
        }

        /// <summary>
        /// SyncedIsCasting is returned as an int rather than a bool, because the getter copies into
        /// an int local. Callers get the raw number the runtime holds.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &result);
                return result;
            }
        }

        /// <summary>
        /// TravelCooldownRecoveryRate is the last property. Adding another field index means adding
        /// its getter, with its own handle, in the same pattern.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
        {
            get
            {
                int result;
                // This is the same native read as the first getter: one call with the address of a
                // 4-byte local, and the runtime's copy returned unchanged.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &result);
                return result;
            }
        }

    }

}
