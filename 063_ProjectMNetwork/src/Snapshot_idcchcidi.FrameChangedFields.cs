/*
 * Exposes static int values that the IL2CPP runtime holds for Snapshot_idcchcidi as read-only,
 * static C# properties. Every getter follows the same path: it reserves an int on the stack and
 * hands its address, with a native field-info pointer, to IL2CPP.il2cpp_field_static_get_value.
 * The runtime copies the static field's current value into that int, and the getter returns it.
 * Nothing is cached on the managed side, so each read is a fresh call into the runtime. The
 * getters share no state beyond the runtime fields they read and need no call order, but each
 * field-info pointer must already refer to a valid static field before its getter runs.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM.Network
{
    public partial struct Snapshot_idcchcidi
    {
        /// <summary>
        /// Static, so no Snapshot_idcchcidi instance is needed to read it. There is no setter, so
        /// managed code can read this runtime value through this member but cannot change it.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            // The unsafe modifier on the property is what allows this getter to take the address
            // of a local and pass it as a raw pointer.
            get
            {
                // The destination is a plain stack local, which the garbage collector never moves,
                // so its address can be passed without a fixed block.
                int value;
                // The runtime writes as many bytes as the static field occupies into the buffer at
                // &value. The buffer is exactly one 32-bit int, so this pattern is only correct
                // while the runtime field is itself a 32-bit int. Changing the property's type
                // without matching the field would make the runtime write more bytes than the
                // local holds, or fill only part of it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // The caller gets a copy. A later change to the runtime field is seen only by
                // reading the property again, not through a value kept from an earlier read.
                return value;
            }
        }

        /// <summary>
        /// Read the same way as the size getter above. A caller that sizes a buffer or a loop from
        /// FrameChanged_IndexCount gets the value at the moment of the read, because nothing here
        /// stores it between calls.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                // The field-info pointer alone decides which static field is copied. If this
                // property were paired with another property's pointer, it would return that other
                // field's value, and nothing here would report an error.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// FrameChanged_ComponentCount is fetched independently of FrameChanged_IndexCount. Reading
        /// both costs two separate runtime calls, and nothing here ties the two reads to the same
        /// moment.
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
        /// From here on, names come in _Start and _Count pairs, one pair per suffix. Each half is
        /// its own runtime call, so a caller that needs both must read both properties. Nothing
        /// here checks that the two values agree with each other or with any other pair.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int value;
                // Passes this property's own field-info pointer. Every getter in the struct varies
                // only in this argument, so the choice of pointer is the one place where a
                // copy-paste slip would go unnoticed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Read separately from the matching _Start getter above. If the runtime field changes
        /// between the two reads, the caller receives values from two different moments.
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
        /// Same _Start pattern. The value comes straight from the runtime and is not bounds-checked
        /// or adjusted on the managed side.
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

        /// <summary>
        /// Same _Count pattern: the property returns the runtime int unchanged, whether it is zero,
        /// negative or large.
        /// </summary>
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
        /// Names keep their _Shared suffix exactly as the runtime field names have it, so the
        /// property and the NativeFieldInfoPtr_ member line up by name.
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
        /// The NativeFieldInfoPtr_ names used by these getters are static members of
        /// Snapshot_idcchcidi, resolved through the partial struct. They must be set before any of
        /// these properties is first read.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int value;
                // Here a callee that writes nothing would leave value as whatever the stack local
                // held. This code returns that value without any check, because the runtime call
                // gives it no status to inspect.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Static read with no instance state involved, so two snapshots of this struct type always
        /// see the same value at the same moment.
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
        /// A caller that reads this value in a tight loop can read it once into a local, since
        /// every access here is a call across into the native runtime.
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
        /// The getter reads the runtime field and nothing else. Reading it has no side effect on
        /// the runtime value or on any other property here.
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
        /// Returns the Count half for the Health name. It is fetched with its own pointer, not
        /// derived from Health_Start or any other property.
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

        /// <summary>
        /// Same stack-buffer read as every getter in this struct. Only the property name and the
        /// field-info pointer differ.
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

        /// <summary>
        /// No arithmetic or conversion is applied to the copied value, so the int the runtime holds
        /// is exactly what the caller gets.
        /// </summary>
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
        /// Like every getter here, this runs synchronously and returns only once the runtime has
        /// filled the local.
        /// </summary>
        public static unsafe int FrameChangedFields_Interactable_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Interactable_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Being a property without a backing managed field, this adds no per-instance storage to
        /// the struct. All of the data stays in the runtime.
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

        /// <summary>
        /// Read independently; neighbouring properties in declaration order have no effect on what
        /// this one returns.
        /// </summary>
        public static unsafe int FrameChangedFields_IsMinion_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_IsMinion_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsMinion_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The runtime field is static, so the value is global to the struct type and not tied to
        /// any particular entity or snapshot.
        /// </summary>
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

        /// <summary>
        /// Returned as a plain int copy. Callers can keep or pass it freely, but it will not follow
        /// later runtime changes.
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

        /// <summary>
        /// The _Shared suffix is part of the runtime field name and is kept as it stands.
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
        /// Same read pattern. The uppercase NPC prefix matches the pointer's name, so property and
        /// pointer stay aligned.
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

        /// <summary>
        /// Each Servant-prefixed pair below is read with its own pointer. Sharing a name prefix
        /// gives them no shared state or read order.
        /// </summary>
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

        /// <summary>
        /// The _Start value is returned unvalidated; any range check against the matching _Count is
        /// left to the caller.
        /// </summary>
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

        /// <summary>
        /// Read on demand; the value is never stored between accesses.
        /// </summary>
        public static unsafe int FrameChangedFields_ServantHasItemsInInventory_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_ServantHasItemsInInventory_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantHasItemsInInventory_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Same _Start getter shape, with this pair's own pointer as the only difference.
        /// </summary>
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

        /// <summary>
        /// A read fails only if the runtime call itself fails; nothing in the getter can throw on
        /// its own.
        /// </summary>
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

        /// <summary>
        /// Copies the runtime int without interpreting it.
        /// </summary>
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
        /// The property name is the runtime field name, and the getter adds nothing beyond the
        /// copy.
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

        /// <summary>
        /// Same pattern; the getter does not depend on any other property having been read first.
        /// </summary>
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

        /// <summary>
        /// Returns the stored int directly, with no cache, conversion or range check.
        /// </summary>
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

        /// <summary>
        /// Same stack-local copy as the others, with the _Start and _Count halves read separately.
        /// </summary>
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
        /// This is the last _Start and _Count pair before the single-value FrameChangedIndex_
        /// getters begin.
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
        /// From here on, each name has one FrameChangedIndex_ getter instead of a _Start and _Count
        /// pair. It is read the same way, with one runtime call per access.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int value;
                // As with the pair getters, the field-info pointer chosen here is the only thing
                // that ties this property to its runtime field.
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

        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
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

        /// <summary>
        /// The returned index is not checked against FrameChanged_IndexCount or any other property
        /// here. A caller that uses it to index a collection must do that check itself.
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

        public static unsafe int FrameChangedIndex_Interactable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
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

        public static unsafe int FrameChangedIndex_IsMinion
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion, &value);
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

        /// <summary>
        /// A fresh native read on every access; caching the result is up to the caller.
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

        public static unsafe int FrameChangedIndex_ServantHasItemsInInventory
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory, &value);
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

        /// <summary>
        /// Same single-index read, returned as an unvalidated int.
        /// </summary>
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
        /// Like the other index getters, this does not depend on the matching _Start or _Count
        /// getters and does not read them.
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
        /// Read with the same stack-buffer pattern, using its own pointer.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryInstanceElement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as the getter above.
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
        /// The AbilityBar_Shared_ getters that follow each read their own static field. Their
        /// shared prefix creates no link between their values in this code.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_AttackSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_AttackSpeed, &value);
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

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid
        {
            get
            {
                int value;
                // The pointer's name matches the property name exactly, including the PrefabGuid
                // suffix, which keeps each getter tied to the field it names.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastAbilityPrefabGuid, &value);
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

        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CastGroupPrefabGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// Read independently of the CastTime getter below, so the two values come from separate
        /// runtime calls.
        /// </summary>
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
        /// This is the last getter in the struct, and it uses the same copy-and-return steps as the
        /// rest.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate
        {
            get
            {
                int value;
                // The runtime must hold a 32-bit int here as well, matching the size of the local
                // that receives the copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_CooldownRecoveryRate, &value);
                return value;
            }
        }
    }
}
