/*
 * Exposes, as static int properties, a start offset and a size for each named snapshot component,
 * read from static fields of the native IL2CPP runtime. Each getter takes the same path: it
 * declares a local int, passes its address with a field handle to
 * IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime wrote there. Nothing is
 * cached, so every property access is a fresh native call, and the handles must be set before any
 * getter runs. The getters do no arithmetic; combining a component's offset with its size is left
 * to callers.
 */
using ProjectM;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    public partial struct Snapshot_ajbcdehdej
    {
        /// <summary>
        /// Size for InteractedUpon. Because it is static it needs no struct instance, and every
        /// caller reads the same native field.
        /// </summary>
        public unsafe static int ComponentDataSize_InteractedUpon
        {
            get
            {
                // A stack local is not moved by the garbage collector, so its address can be taken
                // below without a fixed statement. C# also treats the local as assigned once its
                // address is taken, which is why it needs no initializer.
                int result;
                // The native call copies the static field's value into the memory at &result. The
                // local must therefore keep the width of the field the handle refers to; a
                // different type would make the copy fill too much or too little of it.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
                // Returns a copy of the value, so a later change to the native static is seen only
                // by calling the getter again.
                return result;
            }
        }

        /// <summary>
        /// Start offset for IsSpellControlled. Like every offset getter here, it returns the stored
        /// int as is, with no check that it is non-negative or within any buffer.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_IsSpellControlled
        {
            get
            {
                int result;
                // Only this handle argument ties the property to its field. Passing the handle of
                // another property would return that field's value with no error.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for IsSpellControlled. The offset and size of one component come from two separate
        /// native calls, so a caller needing both makes two calls.
        /// </summary>
        public unsafe static int ComponentDataSize_IsSpellControlled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for MapCollision. From here the pattern repeats for each component name: an
        /// offset getter and a size getter that differ only in the handle they pass.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_MapCollision
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_MapCollision, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for MapCollision, read through its own handle in the same way as the offset above.
        /// </summary>
        public unsafe static int ComponentDataSize_MapCollision
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_MapCollision, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for Movement. Callers that read it often in a loop may store it in a local, since
        /// each access crosses into native code.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Movement
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_Movement, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for Movement; the value comes straight from the runtime, and no range is enforced
        /// here.
        /// </summary>
        public unsafe static int ComponentDataSize_Movement
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_Movement, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for NetworkInterpolated_Shared. The underscore in the name is kept as is, and the
        /// handle name matches the property name.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_NetworkInterpolated_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for NetworkInterpolated_Shared, read through the handle with the matching suffix.
        /// </summary>
        public unsafe static int ComponentDataSize_NetworkInterpolated_Shared
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for NPCServantColorIndex; the unsafe modifier is needed because the getter takes
        /// a raw pointer to its local.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_NPCServantColorIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_NPCServantColorIndex, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for NPCServantColorIndex; the result is returned without modification.
        /// </summary>
        public unsafe static int ComponentDataSize_NPCServantColorIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_NPCServantColorIndex, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for ServantConnectedCoffin, read by the same single native call as the others.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_ServantConnectedCoffin
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_ServantConnectedCoffin, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for ServantConnectedCoffin.
        /// </summary>
        public unsafe static int ComponentDataSize_ServantConnectedCoffin
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_ServantConnectedCoffin, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for ServantEquipment; like the others, this getter has no setter, so the value
        /// can be changed only on the native side.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_ServantEquipment
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_ServantEquipment, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for ServantEquipment.
        /// </summary>
        public unsafe static int ComponentDataSize_ServantEquipment
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_ServantEquipment, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for ServantPower.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_ServantPower
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_ServantPower, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for ServantPower.
        /// </summary>
        public unsafe static int ComponentDataSize_ServantPower
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_ServantPower, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for Stealthable.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Stealthable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for Stealthable.
        /// </summary>
        public unsafe static int ComponentDataSize_Stealthable
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_Stealthable, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for TargetDirection.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_TargetDirection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for TargetDirection.
        /// </summary>
        public unsafe static int ComponentDataSize_TargetDirection
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for Team.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for Team.
        /// </summary>
        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for TileModel.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for TileModel.
        /// </summary>
        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for Torture.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Torture
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_Torture, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for Torture.
        /// </summary>
        public unsafe static int ComponentDataSize_Torture
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_Torture, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for UnitLevel.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_UnitLevel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for UnitLevel.
        /// </summary>
        public unsafe static int ComponentDataSize_UnitLevel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &result);
                return result;
            }
        }

        /// <summary>
        /// Offset for Vision, the last offset in this set; a new component would need a getter pair
        /// of this shape and matching handles.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Vision
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &result);
                return result;
            }
        }

        /// <summary>
        /// Size for Vision, read through its own handle like every getter above.
        /// </summary>
        public unsafe static int ComponentDataSize_Vision
        {
            get
            {
                int result;
                // The same call as in each getter. If this pattern is changed, every property
                // should be changed together so that all of them keep reading values the same way.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_ajbcdehdej.NativeFieldInfoPtr_ComponentDataSize_Vision, &result);
                return result;
            }
        }
    }
}
