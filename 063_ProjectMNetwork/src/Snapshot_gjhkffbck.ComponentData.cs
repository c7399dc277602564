/*
 * Exposes a start offset and a size for each of several named components of the snapshot struct,
 * as read-only static int properties. None of the values is kept in managed memory: each is a
 * static field held by the IL2CPP runtime. Every getter follows the same path: it declares a stack
 * int, passes that int's address and a native field-info pointer to il2cpp_field_static_get_value,
 * and returns whatever the runtime wrote. Nothing is cached, so every property access makes a
 * fresh native call. The field-info pointers must be resolved before any getter is first read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Mathematics;
using Unity.Networking.Transport;
using Math = System.Math;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Assets;
using ProjectM.Debugging;
using ProjectM.Pathfinding;
using ProjectM.GameSetup;
using ProjectM.Gameplay.Systems;
using ProjectM.Physics;
using ProjectM.Physics.HitColliderConverters;
using ProjectM.HUD;
using ProjectM.Audio;
using ProjectM.Presentation;
using ProjectM.Refinement;
using ProjectM.Roofs;
using ProjectM.Scripting;
using ProjectM.Tiles;
using ProjectM.UI;
using ProjectM.Sequencer;
using UnityEngine.SceneManagement;

namespace ProjectM.Network
{
    public partial struct Snapshot_gjhkffbck
    {
        /// <summary>
        /// Start offset for Height, fetched from runtime static storage on each access. There is no
        /// setter, so managed code can read this value through the property but cannot change it.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Height
        {
            get
            {
                // num starts unassigned. The getter returns exactly the four bytes the native call
                // writes into it, so the native field must be a 32-bit int for the result to mean
                // anything.
                int num;
                // Taking &num needs the unsafe modifier on the property but no fixed statement,
                // because num is a stack local that the garbage collector never relocates.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Size counterpart to the Height offset. It uses its own field-info pointer, so the offset
        /// and the size come from two independent native calls rather than being read as one pair.
        /// </summary>
        public static unsafe int ComponentDataSize_Height
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, (void*)(&num));
                // The int is copied out of num on return, so the caller holds a plain value with
                // no link back to the runtime's storage.
                return num;
            }
        }

        /// <summary>
        /// If the runtime holds 24 for this field, the native call writes 24 into num and the
        /// getter returns 24. If the runtime later changes the field to 28, the next read returns
        /// 28 with no managed notification.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int num;
                // A caller that needs both the HybridModelSeed offset and size pays two native
                // calls. Keeping the results in locals avoids repeating those calls inside a loop.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int num;
                // Same read as the other offsets; only the field-info pointer differs. Supplying
                // the wrong pointer here would silently return another field's number, since the
                // call itself does no name or type check.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_MapCollision
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_MapCollision
        {
            get
            {
                int num;
                // The MapCollision size is read fresh on each access, like every other property in
                // the struct, so two reads can differ if native code changes the static value in
                // between.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapCollision, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_Movement
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_Movement
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The name keeps its underscore-separated suffix as it stands, and its pointer field
        /// carries the same suffix, which is how this getter is matched to its native field.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_NPCServantColorIndex
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_NPCServantColorIndex
        {
            get
            {
                int num;
                // Because the getter is static, no struct instance is needed; the value belongs to
                // the type's runtime static storage, not to any one snapshot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_ServantConnectedCoffin
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_ServantConnectedCoffin
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_ServantEquipment
        {
            get
            {
                int num;
                // The ServantEquipment offset comes from a runtime static field like every other
                // offset here, so its lifetime is tied to the native type's statics, not to any
                // managed object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_ServantEquipment
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantEquipment, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_ServantPower
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_ServantPower
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantPower, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_Stealthable
        {
            get
            {
                int num;
                // Writing through a void* gives the runtime no size information. The local must
                // therefore be at least as wide as the native field, which an int satisfies only
                // for a 32-bit field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_Stealthable
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_TargetDirection
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int num;
                // The Team offset is read into the same kind of stack int, so nothing is shared
                // between getters and concurrent reads of different properties do not touch common
                // managed state.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int num;
                // Every pair of properties, including TileModel, uses two separate pointer fields
                // named after the component. Adding a new component means adding both pointers and
                // both getters in the same pattern.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_Torture
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Torture, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_Torture
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Torture, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_UnitLevel
        {
            get
            {
                int num;
                // The UnitLevel offset pairs with the size getter below it. Each getter returns
                // its field as read, with no adjustment applied in managed code.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_UnitLevel
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataStartOffset_Vision
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)(&num));
                return num;
            }
        }

        public static unsafe int ComponentDataSize_Vision
        {
            get
            {
                // The last size, for Vision, reads the same way. Like every getter above, it
                // returns num as soon as the native call returns and performs no validation of the
                // number.
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, (void*)(&num));
                return num;
            }
        }
    }
}
