/*
 * Exposes integer values held as static fields of the native IL2CPP class behind
 * Snapshot_ajbcdehdej as read-only managed properties, plus a managed handle to that class's
 * runtime type. Every int getter works the same way: it reserves a stack int, passes its address
 * with a NativeFieldInfoPtr_ field handle to IL2CPP.il2cpp_field_static_get_value, and returns
 * what the runtime copied in. Nothing is cached on the managed side, so every property access
 * calls into the IL2CPP runtime. The field handles and the class pointer must already be resolved
 * before any getter is read. By name, the values fall into three totals, per-component Start/Count
 * pairs, per-component and per-buffer FrameChangedIndex values, and per-field indices for
 * AbilityBar_Shared.
 */
using System;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using Unity.Collections;
using Il2CppSystem;

namespace ProjectM.Network
{
    public partial struct Snapshot_ajbcdehdej
    {
        /// <summary>
        /// Because of this attribute, any use of the property compiles with a warning that points
        /// to Il2CppType.Of&lt;T&gt;(). The getter itself still runs normally.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Each read recomputes the type, because the chain below calls into the native runtime
            // and stores nothing. A caller that needs the type often should keep the result in a
            // local.
            get
            {
                // Reads inside out. Il2CppClassPointerStore<Snapshot_ajbcdehdej>.NativeClassPtr
                // supplies the native class pointer stored for this struct. il2cpp_class_get_type
                // turns that pointer into the class's native type pointer, and
                // internal_from_handle wraps the result in a managed Il2CppSystem.Type. This
                // getter depends on the class pointer having been stored before it is read.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_ajbcdehdej>.NativeClassPtr));
            }
        }
    
        /// <summary>
        /// The native static is returned as is. The managed side adds no bounds, units or sanity
        /// check, so a caller that sizes a buffer from this value takes whatever number the runtime
        /// holds.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Left unassigned on purpose. C# lets & take the address of an unassigned local
                // and counts the variable as definitely assigned after that, which is why the
                // return below compiles without an initializer.
                int value;
                // value is a stack local, so its address cannot move and no fixed statement is
                // needed. The runtime writes the static field's bytes through this pointer. The
                // destination is a single int, so this pattern relies on the native field being a
                // 32-bit integer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // Returned by value. A later change to the native static is not reflected in an
                // int the caller has already read; only a new property access picks up the change.
                return value;
            }
        }
    
        /// <summary>
        /// Every access repeats the native call. A loop that uses this as its bound, for example
        /// for (i = 0; i &lt; FrameChanged_IndexCount; i++), makes one runtime call per iteration
        /// unless the caller copies the value into a local first.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                // This getter and FrameChanged_ComponentCount differ only in the handle they pass.
                // The call has no type or name check, so a wrong handle here would quietly return
                // another field's number.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }
    
        /// <summary>
        /// Read separately from FrameChanged_IndexCount. Nothing in these getters relates the two
        /// totals or checks one against the other, so any link between them rests entirely on the
        /// native data.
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
    
        /// <summary>
        /// Opens the Start/Count pairs. Their component names match the FrameChangedIndex getters
        /// further down, one pair per name. If a caller treats a pair as a range, Start 5 with
        /// Count 3 covers positions 5, 6 and 7, that is, up to Start + Count - 1. The getters do
        /// none of this arithmetic themselves.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
                return value;
            }
        }
    
        /// <summary>
        /// Not checked against the fourteen FrameChangedIndex_AbilityBar_Shared_ per-field getters
        /// at the end. Any agreement between this count and those indices depends on the native
        /// values alone.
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
        /// Read independently of the pair above it. Nothing here guarantees that this Start equals
        /// FrameChangedFields_AbilityBar_Shared_Start plus its Count, so a caller that needs
        /// adjacent, non-overlapping ranges must compare the values itself.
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
        /// _Shared is part of the name as it stands, and FrameChangedIndex_AiMove_Shared uses the
        /// same suffix. These matching names are the only link between a pair and its index getter;
        /// no code here connects them.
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
    
        public static unsafe int FrameChangedFields_DynamicCollision_Start
        {
            get
            {
                int value;
                // When adding a getter by copying one like this, its own NativeFieldInfoPtr_
                // handle must be changed too. The copy would otherwise compile and return the
                // neighbouring field's value without any error.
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
        /// Health_Start and Health_Count are two separate native reads. A caller that uses both
        /// makes two runtime calls, and nothing ties the pair to a single consistent moment.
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
    
        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }
    
        /// <summary>
        /// unsafe is declared on each property rather than on the struct. That keeps pointer code
        /// confined to the getter bodies, and each new getter that takes &amp;value needs the
        /// modifier too.
        /// </summary>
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
    
        public static unsafe int FrameChangedFields_MapCollision_Start
        {
            get
            {
                // Static properties on a struct are reached through the type name alone. No
                // instance of Snapshot_ajbcdehdej is created or needed, and the instance's
                // contents never affect the result.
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
    
        /// <summary>
        /// Like the other getters, this one has no setter. The native static cannot be changed
        /// through this struct, only read.
        /// </summary>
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
    
        /// <summary>
        /// Within each group, declaration order follows the names alphabetically, ignoring case,
        /// which puts NetworkInterpolated_Shared before NPCServantColorIndex. That order implies
        /// nothing about the numbers the native fields hold.
        /// </summary>
        public static unsafe int FrameChangedFields_NPCServantColorIndex_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Start, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedFields_NPCServantColorIndex_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NPCServantColorIndex_Count, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedFields_ServantConnectedCoffin_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Start, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedFields_ServantConnectedCoffin_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantConnectedCoffin_Count, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedFields_ServantEquipment_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Start, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedFields_ServantEquipment_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantEquipment_Count, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedFields_ServantPower_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantPower_Start, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedFields_ServantPower_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantPower_Count, &value);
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
        /// A Start and a Count for the same component are not checked against each other. A Count
        /// of 0, or a Start past FrameChanged_IndexCount, is passed through unchanged for the
        /// caller to deal with.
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
        /// The last Start/Count pair. Vision also has an index getter, FrameChangedIndex_Vision,
        /// among the per-component getters below.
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
    
        /// <summary>
        /// Closes the pairs, which cover the same twenty-four component names as the
        /// component-level FrameChangedIndex getters that follow.
        /// </summary>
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
        /// Begins the per-component indices, one per name used by the pairs above. No index is
        /// checked against FrameChanged_IndexCount or FrameChanged_ComponentCount here, so a caller
        /// that indexes an array with it must bound-check itself.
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
    
        /// <summary>
        /// This component index and FrameChangedFields_Health_Start are distinct native fields read
        /// through distinct handles. Using one in place of the other gives no compile error.
        /// </summary>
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
    
        public static unsafe int FrameChangedIndex_MapCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &value);
                return value;
            }
        }
    
        /// <summary>
        /// Read afresh on each access, like every other getter here. The value cannot be used in a
        /// constant expression or a switch case label because it is only known at run time.
        /// </summary>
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
    
        public static unsafe int FrameChangedIndex_NPCServantColorIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedIndex_ServantConnectedCoffin
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedIndex_ServantEquipment
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment, &value);
                return value;
            }
        }
    
        public static unsafe int FrameChangedIndex_ServantPower
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower, &value);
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
        /// The last of the component-level indices. The buffer-named indices come after it, so the
        /// file's overall order is not alphabetical across groups.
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
        /// Unlike every component above, the buffer-named indices have no FrameChangedFields
        /// Start/Count pair among these getters. Each exposes only a single index.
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
    
        public static unsafe int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &value);
                return value;
            }
        }
    
        /// <summary>
        /// The last of the three buffer-named indices. It follows the same pattern and carries the
        /// same 32-bit assumption as every other int getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_PerksBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PerksBuffer, &value);
                return value;
            }
        }
    
        /// <summary>
        /// Begins the per-field indices for AbilityBar_Shared, the only component with field-level
        /// getters here. They share the FrameChangedIndex_ prefix with the component-level
        /// FrameChangedIndex_AbilityBar_Shared, so they differ from it only by suffix, and mixing
        /// them up compiles silently.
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
    
        /// <summary>
        /// CooldownModifier and SpellCooldownModifier near the end are separate native fields with
        /// separate handles. Neither value is derived from the other.
        /// </summary>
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
    
        /// <summary>
        /// ServerCastCounter and ServerInterruptCounter differ only in the middle word. Each getter
        /// must keep its own handle, or it would return the other's index.
        /// </summary>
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
    
        /// <summary>
        /// The last getter. It follows the same read path as every int property above: a stack int,
        /// a native copy through its pointer, and a return by value.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, &value);
                return value;
            }
        }
    }
}
