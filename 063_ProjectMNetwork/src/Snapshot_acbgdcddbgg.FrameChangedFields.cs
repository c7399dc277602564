/*
 * Reads a set of static int fields of the native Snapshot_acbgdcddbgg struct through the IL2CPP
 * runtime and exposes each one as a read-only static property, along with a Type accessor for the
 * struct. Every int getter takes the same path: it declares a local, passes the local's address
 * and a native field handle to IL2CPP.il2cpp_field_static_get_value, and returns what the runtime
 * wrote there. Nothing is cached on the managed side, so each property read is a separate native
 * call. The ints fall into four groups: snapshot-wide totals, per-component Start and Count pairs,
 * per-component indices, and per-field indices of AbilityBar_Shared and AggroConsumer. The getters
 * share no managed state and can be called in any order.
 */
using System;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using ProjectM.Shared;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    public partial struct Snapshot_acbgdcddbgg
    {
        /// <summary>
        /// The attribute passes no error flag, so existing uses still compile and only raise a
        /// compiler warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // The getter resolves the type from the native class pointer on every access and
            // stores no Type, so it reflects whatever pointer Il2CppClassPointerStore holds at
            // that moment.
            get
            {
                // This takes two runtime steps. il2cpp_class_get_type maps the struct's native
                // class pointer to its runtime type handle, and Type.internal_from_handle wraps
                // that handle in a managed Il2CppSystem.Type. Both steps start from
                // NativeClassPtr, so that pointer has to be set before the first read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acbgdcddbgg>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter returns the raw native int with no unit conversion or bounds check, so
        /// anything sized from it uses the value exactly as the runtime stores it.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local is left unassigned on purpose. C# allows the address of an unassigned
                // local to be taken, and the variable counts as definitely assigned after the &
                // expression, so the native call is what gives it its value.
                int value;
                // il2cpp_field_static_get_value copies the static field's bytes into the given
                // address, and taking that address is why the property is marked unsafe. The
                // destination is a four-byte int, so the native field has to be int-sized for the
                // result to mean anything.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // The local is returned by value, so the caller holds a copy of the field as it
                // was during this call. A later change on the native side is seen only by reading
                // the property again.
                return value;
            }
        }

        /// <summary>
        /// This total is read from its own native field, independently of
        /// FrameChanged_ComponentCount. Neither total is computed from the other or from the Start
        /// and Count pairs here, so code that relies on them agreeing must read each one.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                // The handle is the only thing that ties this property to its native field,
                // because the getter body is otherwise identical to every other one. When a
                // property is added, its handle name must match the property name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// This counts components, not indices. Since one component can own several indices, this
        /// total and FrameChanged_IndexCount come from separate fields and are returned as-is.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        // Components can have multiple frame changed indices, so these are the start and total count of indices for each component that has indices
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            // Start and Count describe a contiguous run. For example, Start 5 with Count 3 gives
            // the component indices 5, 6 and 7, so the last index is Start + Count - 1 and a loop
            // should stop before Start + Count.
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count is read from a different native field than Start, so a caller walking the
        /// AbilityBar_Shared range needs both reads. The per-field
        /// FrameChangedIndex_AbilityBar_Shared_* properties lower down are also separate reads, not
        /// values computed from this pair.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// AggroConsumer's pair follows the same Start-plus-Count rule. For example, Start 12 with
        /// Count 2 covers indices 12 and 13.
        /// </summary>
        public static unsafe int FrameChangedFields_AggroConsumer_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_AggroConsumer_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AggroConsumer_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Start and Count pairs run in alphabetical order of component name, from
        /// AbilityBar_Shared to Vision. The per-component FrameChangedIndex list below keeps the
        /// same order, which makes a missing or mismatched entry easy to spot when a component is
        /// added.
        /// </summary>
        public static unsafe int FrameChangedFields_AiMove_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_AiMove_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AiMove_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Like every pair here, these getters do no range checking: nothing tests that Count is
        /// positive or that Start + Count stays within FrameChanged_IndexCount. A caller that
        /// indexes an array with them relies on the native values being consistent.
        /// </summary>
        public static unsafe int FrameChangedFields_BloodConsumeSource_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_BloodConsumeSource_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BloodConsumeSource_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// A Count of 1 means the component owns a single index equal to its Start. The loop from
        /// Start to Start + Count - 1 then runs exactly once.
        /// </summary>
        public static unsafe int FrameChangedFields_DeathRagdollForce_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_DeathRagdollForce_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// There is no setter, so managed code cannot move a component's range. Any change to the
        /// layout comes only from the native static fields.
        /// </summary>
        public static unsafe int FrameChangedFields_DynamicCollision_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_DynamicCollision_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start and Count are two separate native reads. Storing both in locals before a loop
        /// avoids two runtime calls on every iteration.
        /// </summary>
        public static unsafe int FrameChangedFields_FactionReference_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_FactionReference_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Health also has a separate FrameChangedIndex_Health further down. That value is read
        /// from its own field and is not derived from this Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// A Count of 0 makes the loop from Start to Start + Count run zero times, so the component
        /// contributes no indices. The getter returns such a value unchanged.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Height_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Height_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The same Start/Count reading applies to InteractedUpon. Only the handle differs from the
        /// Health pair above, which is why every getter here has an identical body.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_MapCollision_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_MapCollision_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Nothing in these getters orders the ranges of different components. Whether Movement's
        /// range sits before or after another component's range depends only on the native Start
        /// values, not on the order of the properties in this struct.
        /// </summary>
        public static unsafe int FrameChangedFields_Movement_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Movement_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Stealthable_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Stealthable_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Team's pair is read like the others. A caller that needs several components' ranges can
        /// read each pair once at setup, which costs two native calls per component instead of two
        /// per use.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Torture_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Torture_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Torture_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Torture_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_UnitLevel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_UnitLevel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Vision's pair is the last Start/Count pair, and the single per-component indices follow
        /// it.
        /// </summary>
        public static unsafe int FrameChangedFields_Vision_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Vision_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-component indices begin here, one per component, in the same order as the
        /// Start/Count pairs. Each one is a single int read from its own native field, independent
        /// of the matching Start and Count.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AggroConsumer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AiMove_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_BloodConsumeSource
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_DeathRagdollForce
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_MapCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Stealthable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TargetDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Torture
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_UnitLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel, &value);
                return value;
            }
        }

        /// <summary>
        /// Vision ends the alphabetical run of per-component indices, and the next property breaks
        /// that order.
        /// </summary>
        public static unsafe int FrameChangedIndex_Vision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision, &value);
                return value;
            }
        }

        /// <summary>
        /// This index comes after Vision, out of alphabetical order, and has no Start/Count pair
        /// among the properties above. Code that walks the pairs to find every component will not
        /// reach it and must read this property directly.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityGroupSlotBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityGroupSlotBuffer, &value);
                return value;
            }
        }

        /// <summary>
        /// From here on, the indices are per field, named by component and then field, and none of
        /// them has its own Start or Count. Each field index is one int read straight from the
        /// runtime, not an offset added to FrameChangedFields_AbilityBar_Shared_Start.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CanCast
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CanCast, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbility
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbility, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroup
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroup, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastStartTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastStartTime, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastTime, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownModifier, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PreviousCastGroup, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// WeaponCooldownModifier is the last AbilityBar_Shared field index listed here. The
        /// AggroConsumer field indices follow with the same component-then-field naming.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// Like the AbilityBar_Shared field indices, this value is read on its own from the runtime
        /// and is not derived from FrameChangedFields_AggroConsumer_Start or
        /// FrameChangedFields_AggroConsumer_Count.
        /// </summary>
        public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            get
            {
                int value;
                // As in every getter here, the native write lands in a local that belongs to this
                // call alone, so separate callers each receive their own copy of the value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }
    }
}
