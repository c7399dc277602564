/*
 * Exposes a set of integers held in static fields of the native IL2CPP runtime as static
 * properties of ComponentLayout. Each getter passes its field's field-info pointer and the address
 * of a local int to IL2CPP.il2cpp_field_static_get_value, which copies the field's current value
 * into that local; the getter then returns it. Nothing is cached on the managed side, so every
 * read goes back to the runtime, and no call order is needed between properties. Most names appear
 * twice, once as a ComponentDataStartOffset_ property and once as a ComponentDataSize_ property,
 * and each of the two is an independent read.
 */
using System;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    public partial struct ComponentLayout
    {
        /// <summary>
        /// Static, so it is read without a ComponentLayout instance. It is marked unsafe because
        /// the getter takes a raw pointer to one of its own locals.
        /// </summary>
        public static unsafe int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                // Left unassigned on purpose. In C#, taking a local's address with & makes it
                // count as definitely assigned, so the compiler accepts the return below. It then
                // relies on the native call to write all four bytes of the int.
                int value;
                // The field-info pointer is cast to IntPtr, which is the type the call takes. The
                // runtime writes the static field's value through &value. That pointer stays valid
                // for the whole call because value lives on this getter's stack frame.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);

                // The int is returned by value. A number a caller already holds does not follow
                // later changes to the runtime field; reading the property again makes a fresh
                // native call.
                return value;
            }
        }

        /// <summary>
        /// Same read as the getter above, keyed to a different field-info pointer. Reading this
        /// property does not also fetch its ComponentDataSize_Blood partner.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Blood
        {
            get
            {
                int value;
                // Nothing checks that the pointer matches the property name. If this line passed
                // another property's pointer, the getter would return that other field's number
                // without any error.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Blood, &value);

                return value;
            }
        }

        /// <summary>
        /// This is a separate runtime call from the StartOffset read above. A caller that needs
        /// both values gets two independent reads, not one combined snapshot.
        /// </summary>
        public static unsafe int ComponentDataSize_Blood
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Blood, &value);

                return value;
            }
        }

        /// <summary>
        /// Exposed only through a getter, so callers cannot write this runtime field through
        /// ComponentLayout.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CanFly
        {
            get
            {
                int value;
                // The destination is an int, so the native field must be a four-byte integer for
                // the copy to fill value exactly.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_CanFly, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_CanFly
        {
            get
            {
                int value;
                // The size value is read straight through with no range check. Zero or a negative
                // number would be returned to the caller unchanged.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_CanFly, &value);

                return value;
            }
        }

        /// <summary>
        /// Follows the StartOffset/Size naming pair used throughout. The pointer on the next line
        /// is the only thing that ties this name to a runtime field.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CharacterVoiceActivity
        {
            get
            {
                int value;
                // &value is a pointer to a stack local and needs no pinning, since locals are not
                // moved by the garbage collector.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_CharacterVoiceActivity, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_CharacterVoiceActivity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_CharacterVoiceActivity, &value);

                return value;
            }
        }

        /// <summary>
        /// The _Shared suffix is part of the runtime name used on both the property and its
        /// pointer, and is kept as it stands.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CombatMusicListener_Shared
        {
            get
            {
                int value;
                // Each call is cheap but still crosses into the native runtime. Code that reads
                // this value in a tight loop can store the result in a local instead of calling
                // the getter repeatedly.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_CombatMusicListener_Shared, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_CombatMusicListener_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_CombatMusicListener_Shared, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_CustomizationFeatures
        {
            get
            {
                int value;
                // The getter has no side effects beyond the native read, so calling it any number
                // of times leaves runtime state as it was.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_CustomizationFeatures, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_CustomizationFeatures
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_CustomizationFeatures, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_DeathRagdollForce
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_DeathRagdollForce
        {
            get
            {
                int value;
                // As with every getter here, value is written only by the native call. The method
                // adds no default or fallback value of its own.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Energy
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Energy, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_Energy
        {
            get
            {
                int value;
                // Each Energy pair is read through two distinct pointers. The offset and size are
                // not derived from one another in managed code.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Energy, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Equipment
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Equipment, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_Equipment
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Equipment, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_FactionReference, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                // The pattern does not change for any field: declare a local int, have the runtime
                // fill it through its address, then return it.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Health, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Height, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int value;
                // The result is whatever the runtime field holds at the moment of the call. Two
                // reads made before and after a change to that field return different numbers.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_InventoryOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_InventoryOwner, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_InventoryOwner
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_InventoryOwner, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int value;
                // Reads into a fresh local on each call, so concurrent callers never share the
                // buffer the runtime writes into.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_LifeLeech
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_LifeLeech, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_LifeLeech
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_LifeLeech, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_MapCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_MapCollision
        {
            get
            {
                int value;
                // Being static, the value belongs to the type in the runtime rather than to any
                // one struct value, so every ComponentLayout sees the same number.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_MapCollision, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Mounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Mounter, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_Mounter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Mounter, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Movement, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                // Again the _Shared suffix is part of both the property name and the pointer name.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_PlayerCharacter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_PlayerCharacter, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_PlayerCharacter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_PlayerCharacter, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_RespawnCharacter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_RespawnCharacter, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_RespawnCharacter
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_RespawnCharacter, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Stealthable
        {
            get
            {
                int value;
                // A new getter for another runtime field only needs to copy this shape and swap in
                // that field's own pointer on this line.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_Stealthable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Stealthable, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_TakeDamageInSun
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_TakeDamageInSun, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_TakeDamageInSun
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_TakeDamageInSun, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_TargetDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                // The returned int is the raw field value. This getter applies no scaling, offset
                // arithmetic or clamping.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Team, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_TravelToTargetRadius
        {
            get
            {
                int value;
                // Uses the TravelToTargetRadius pointer. Mixing it up with the
                // ComponentDataSize_TravelToTargetRadius pointer below would swap the two values
                // with nothing to signal it.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTargetRadius, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_TravelToTargetRadius
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_TravelToTargetRadius, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_UnitStats
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_UnitStats, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_UnitStats
        {
            get
            {
                int value;
                // The getter stays unsafe only for &value; the native read needs nothing else from
                // the surrounding code.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_UnitStats, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Vision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &value);

                return value;
            }
        }

        public static unsafe int ComponentDataSize_Vision
        {
            get
            {
                int value;
                // The last pair in the struct follows the same rules: one native read per access,
                // returned by value, with no caching.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_ComponentDataSize_Vision, &value);

                return value;
            }
        }
    }
}
