/*
 * Exposes integer static fields held by the IL2CPP runtime for this struct as static read-only C#
 * properties, one start-offset and one size property for each of NetworkInterpolated_Shared,
 * Stealthable, TargetDirection, Team, TileModel, UnitLevel and Vision. Every getter follows the
 * same path. It zeroes a local int, passes the local's address and a native field-info handle to
 * UnhollowerBaseLib's il2cpp_field_static_get_value, and returns whatever the runtime copied in.
 * Nothing is cached, so each access calls into native code again.
 */
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

public partial struct Snapshot_aijfkbhbe
{
    public static int ComponentDataStartOffset_NetworkInterpolated_Shared
    {
        get
        {
            // The unsafe block is required because the getter takes the address of a local to hand
            // to native code.
            unsafe
            {
                // The getter returns zero if the runtime writes nothing. The runtime writes the
                // field's value straight into this four-byte local, so the read is only correct
                // while the native field is int-sized.
                int result = 0;
                // The handle alone decides which static field is read. Pairing a property with the
                // wrong handle would quietly return another field's value, with no error.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, &result);
                return result;
            }
        }
    }

    public static int ComponentDataSize_NetworkInterpolated_Shared
    {
        get
        {
            unsafe
            {
                int result = 0;
                // This has the same shape as the offset getter above, but it passes the size
                // field's handle.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, &result);
                return result;
            }
        }
    }

    public static int ComponentDataStartOffset_Stealthable
    {
        get
        {
            unsafe
            {
                int result = 0;
                // Each property issues a fresh native call, so a caller reading this in a tight
                // loop can hoist it into a local.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &result);
                return result;
            }
        }
    }

    public static int ComponentDataSize_Stealthable
    {
        get
        {
            unsafe
            {
                int result = 0;
                // The zeroed local and the address-based copy work exactly as in the first getter.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &result);
                return result;
            }
        }
    }

    public static int ComponentDataStartOffset_TargetDirection
    {
        get
        {
            unsafe
            {
                int result = 0;
                // The getter depends only on the native field handle, so these properties can be
                // read in any order.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &result);
                return result;
            }
        }
    }

    public static int ComponentDataSize_TargetDirection
    {
        get
        {
            unsafe
            {
                int result = 0;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &result);
                return result;
            }
        }
    }

    public static int ComponentDataStartOffset_Team
    {
        get
        {
            unsafe
            {
                int result = 0;
                // The name pattern tells apart the offset and size getters for each component.
                // Only the handle argument differs between them.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
                return result;
            }
        }
    }

    public static int ComponentDataSize_Team
    {
        get
        {
            unsafe
            {
                int result = 0;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
                return result;
            }
        }
    }

    public static int ComponentDataStartOffset_TileModel
    {
        get
        {
            unsafe
            {
                int result = 0;
                // The shape is unchanged: zero the local, copy the native static value into it,
                // return it.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
                return result;
            }
        }
    }

    public static int ComponentDataSize_TileModel
    {
        get
        {
            unsafe
            {
                int result = 0;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
                return result;
            }
        }
    }

    public static int ComponentDataStartOffset_UnitLevel
    {
        get
        {
            unsafe
            {
                int result = 0;
                // The local is stack-allocated and lives only for the call, so the address handed
                // to native code never outlives the getter.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &result);
                return result;
            }
        }
    }

    public static int ComponentDataSize_UnitLevel
    {
        get
        {
            unsafe
            {
                int result = 0;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &result);
                return result;
            }
        }
    }

    public static int ComponentDataStartOffset_Vision
    {
        get
        {
            unsafe
            {
                int result = 0;
                // Reads the Vision start offset.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &result);
                return result;
            }
        }
    }

    public static int ComponentDataSize_Vision
    {
        get
        {
            unsafe
            {
                int result = 0;
                // This last getter follows the same pattern and reads the Vision size field
                // through its own handle.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &result);
                return result;
            }
        }
    }
}
