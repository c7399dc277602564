/*
 * Gives managed code read-only access to static integers held by the native ComponentLayout class,
 * plus an obsolete accessor for that class's runtime type. Each integer getter passes the address
 * of a stack local to il2cpp_field_static_get_value, together with the field-info pointer named
 * after the getter. The runtime copies the field's bytes into that local, and the getter returns
 * it. Nothing is cached, so every property access is a separate native call that returns the
 * native field's value at that moment. The getters share only those read-only pointers and do not
 * depend on being called in any order. Start, Count and Index getters are grouped by component
 * name in alphabetical order.
 */
namespace ProjectM.Network
{
    public partial struct ComponentLayout
    {
        /// <summary>
        /// The Obsolete attribute carries a message and no error flag, so using this property
        /// compiles with a warning rather than failing. Existing callers keep working, while the
        /// message points them to the generic Il2CppType.Of&lt;T&gt;() form.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The result is built in three steps.
                // Il2CppClassPointerStore<ComponentLayout>.NativeClassPtr supplies the native
                // class pointer held for this struct. il2cpp_class_get_type turns that class into
                // its native type handle. internal_from_handle then wraps the handle as a managed
                // Il2CppSystem.Type. The whole chain runs again on every get and nothing is
                // stored, so a caller that needs the type repeatedly should keep the returned
                // object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLayout>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter does no estimating of its own. It only copies the int the native side holds
        /// in this static field, so any buffer sizing a caller bases on it depends entirely on that
        /// native value at the time of the read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local is declared without an initializer. In unsafe code, applying & to a
                // local makes the compiler treat it as definitely assigned, so returning it after
                // the native call compiles. It must stay an int, because the native call writes as
                // many bytes as the native field occupies into the address it is given.
                int value;
                // The address of value is the destination buffer, and the pointer argument picks
                // which static field the runtime copies into it. The unsafe modifier on the
                // property is what allows &value to be taken here.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                // Returning the local passes the int out by value. No step follows the native
                // call, so the caller gets exactly what the runtime wrote, with no validation,
                // clamping or default substitution.
                return value;
            }
        }

        /// <summary>
        /// This total is a stored native value reported alongside the FrameChangedIndex getters
        /// below. The getter does not count those properties, so adding or removing an Index getter
        /// in this struct does not change what it returns.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Like FrameChanged_IndexCount, this is a stored native value and not a count of
        /// properties in this struct. The two totals are read through separate pointers, and no
        /// code in this struct keeps them equal or ties them together.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// This starts the Start/Count pairs, one pair per component name. Each half of a pair
        /// reads its own native field, and no code in this struct combines a Start with its Count.
        /// Any caller that needs the two together must read both and do the arithmetic itself.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter is read separately from its Start partner, so reading Start and then Count
        /// makes two native calls. Nothing here stops the two reads from seeing different moments
        /// if the native statics change between them.
        /// </summary>
        public static unsafe int FrameChangedFields_AbilityBar_Shared_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityBar_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// To add a component, copy an existing Start/Count pair and rename both the property and
        /// the NativeFieldInfoPtr_ reference inside it. A pointer left pointing at the copied
        /// component still compiles, but it silently returns the other component's value.
        /// </summary>
        public static unsafe int FrameChangedFields_Blood_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Blood_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// The property's own name is never passed to the runtime. The matching NativeFieldInfoPtr_
        /// name is the only link between a getter and the native field it reads, so keeping the two
        /// names identical is what keeps each getter honest.
        /// </summary>
        public static unsafe int FrameChangedFields_Blood_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Blood_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// No setter is declared, and the int is returned by value. Changing the result in calling
        /// code therefore leaves the native static field untouched.
        /// </summary>
        public static unsafe int FrameChangedFields_CanFly_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CanFly_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CanFly_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CanFly_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The field-info pointer must already refer to a valid native static field whenever this
        /// property is read. The getter passes the pointer straight to the runtime without checking
        /// it first.
        /// </summary>
        public static unsafe int FrameChangedFields_CharacterVoiceActivity_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CharacterVoiceActivity_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CharacterVoiceActivity_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CharacterVoiceActivity_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The _Shared suffix appears in the property name and in its pointer name alike. Keep the
        /// spelling identical on both sides so the pair stays easy to match and search for.
        /// </summary>
        public static unsafe int FrameChangedFields_CombatMusicListener_Shared_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CombatMusicListener_Shared_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CombatMusicListener_Shared_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CombatMusicListener_Shared_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// These are static members of a partial struct, so callers reach them through
        /// ComponentLayout without an instance. Because they declare no instance fields, they do
        /// not change the struct's size or layout.
        /// </summary>
        public static unsafe int FrameChangedFields_CustomizationFeatures_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CustomizationFeatures_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CustomizationFeatures_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_DeathRagdollForce_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_DeathRagdollForce_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DeathRagdollForce_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Being properties rather than fields, these getters run the native copy at every use. If
        /// the same getter appears twice in one expression, it makes two native calls and could
        /// return two different numbers if the static changes in between.
        /// </summary>
        public static unsafe int FrameChangedFields_DynamicCollision_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_DynamicCollision_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Energy_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Energy_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Energy_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Energy_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Code that uses one of these values inside a tight loop can read it once into a local
        /// before the loop. This avoids a native round trip on every iteration, at the cost of
        /// missing any change made during the loop.
        /// </summary>
        public static unsafe int FrameChangedFields_Equipment_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equipment_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Equipment_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equipment_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_FactionReference_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_FactionReference_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Each call writes into its own stack local, so concurrent reads never share a buffer. The
        /// field-info pointers are only read in this struct, never written.
        /// </summary>
        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Height_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Height_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Height_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter has no try/catch. Any failure raised inside il2cpp_field_static_get_value
        /// passes straight to the caller without translation or a fallback value.
        /// </summary>
        public static unsafe int FrameChangedFields_HybridModelSeed_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_HybridModelSeed_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The local and the return type are both 32-bit ints. This only reads correctly while the
        /// native static field is also four bytes wide, because the runtime copies the field's full
        /// size into the address it is given.
        /// </summary>
        public static unsafe int FrameChangedFields_InventoryOwner_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InventoryOwner_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InventoryOwner_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InventoryOwner_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_IsSpellControlled_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_IsSpellControlled_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_LifeLeech_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeLeech_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_LifeLeech_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeLeech_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Declaration order is alphabetical by component name and has no effect on the values
        /// returned, because each getter reads only its own pointer. New pairs can go in their
        /// sorted place without affecting neighbours.
        /// </summary>
        public static unsafe int FrameChangedFields_MapCollision_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_MapCollision_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapCollision_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Mounter_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mounter_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Mounter_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Mounter_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Movement_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Movement_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Movement_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start values are not checked here against FrameChanged_IndexCount,
        /// FrameChanged_ComponentCount or each other. Whether they are consistent rests entirely on
        /// the native data.
        /// </summary>
        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_NetworkInterpolated_Shared_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NetworkInterpolated_Shared_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_PlayerCharacter_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlayerCharacter_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_PlayerCharacter_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlayerCharacter_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_RespawnCharacter_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnCharacter_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_RespawnCharacter_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnCharacter_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The value comes back unchanged whatever it is, including zero or a negative number. The
        /// getter has no guard, so a caller that loops over a Count should decide for itself how to
        /// treat such values.
        /// </summary>
        public static unsafe int FrameChangedFields_Stealthable_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Stealthable_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Stealthable_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TakeDamageInSun_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TakeDamageInSun_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TakeDamageInSun_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TakeDamageInSun_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TargetDirection_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TargetDirection_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetDirection_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// No getter refers to another one. A single pair can therefore be renamed or removed
        /// without touching the rest of this struct; only callers that use the affected names need
        /// updating.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TravelToTargetRadius_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTargetRadius_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TravelToTargetRadius_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTargetRadius_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter follows the same read-into-local pattern as every other integer getter here.
        /// Only the pointer argument differs, so a review of a change only needs to check that the
        /// pointer matches the property name.
        /// </summary>
        public static unsafe int FrameChangedFields_UnitStats_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitStats_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_UnitStats_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UnitStats_Count, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Vision_Start
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Start, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Vision_Count
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Vision_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// This starts the Index getters, one per component name and with no Start or Count suffix.
        /// Each reads its own native static through its own pointer, and no code here relates an
        /// Index value to the Start or Count values of the same component.
        /// </summary>
        public static unsafe int FrameChangedIndex_AbilityBar_Shared
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Blood
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Blood, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CanFly
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CanFly, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CharacterVoiceActivity
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CharacterVoiceActivity, &value);
                return value;
            }
        }

        /// <summary>
        /// As with the Start/Count pair of the same name, the _Shared suffix is carried unchanged
        /// into both the property and its pointer. Searching for the full name finds all three
        /// getters for this component.
        /// </summary>
        public static unsafe int FrameChangedIndex_CombatMusicListener_Shared
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CombatMusicListener_Shared, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CustomizationFeatures
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CustomizationFeatures, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_DeathRagdollForce
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_DynamicCollision
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Energy
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Energy, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Equipment
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equipment, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_FactionReference
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &value);
                return value;
            }
        }

        /// <summary>
        /// A component's Index and its Start/Count pair are separate native reads. Reading all
        /// three for one component takes three native calls, which can observe different moments.
        /// </summary>
        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Height
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_HybridModelSeed
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InventoryOwner
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryOwner, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_IsSpellControlled
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled, &value);
                return value;
            }
        }

        /// <summary>
        /// Adding an Index getter takes the same steps as adding a pair: copy a getter, then rename
        /// both the property and the NativeFieldInfoPtr_ reference it passes. A stale pointer name
        /// compiles but reads the wrong field.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeLeech
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeLeech, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_MapCollision
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Mounter
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Mounter, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Movement
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// Index values come back exactly as stored natively. They are not compared with
        /// FrameChanged_IndexCount here, so any bounds check against that total has to happen in
        /// the caller.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlayerCharacter
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlayerCharacter, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_RespawnCharacter
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnCharacter, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Stealthable
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TakeDamageInSun
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TakeDamageInSun, &value);
                return value;
            }
        }

        /// <summary>
        /// Like every other integer getter in this struct, this is a read-only static property.
        /// Each access is a fresh native copy through its own pointer, with no caching and no
        /// dependence on any earlier call.
        /// </summary>
        public static unsafe int FrameChangedIndex_TargetDirection
        {
            get
            {
                int value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection, &value);
                return value;
            }
        }
    }
}
