/*
 * Reads static integer and 64-bit values that live on the runtime side and hands them to managed
 * code, fetching each one from native memory on every access instead of keeping it in this struct.
 * Each getter zero-fills a local of the field's own width and passes the local's address to the
 * IL2CPP runtime along with a field handle declared in another part of the partial struct, then
 * returns whatever the runtime copied in. The int getters come in StartOffset/Size pairs per
 * component name, while the ulong getters form a separate CompBit set. No getter depends on
 * another or on call order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CodeGeneration;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;
using Unity.Mathematics;
using UnityEngine;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Network;
using ProjectM.Scripting;
namespace ProjectM.Network;

public partial struct Snapshot_acegdbdeeci
{
    /// <summary>
    /// Every int getter below follows this shape, so a change to one pattern applies to all of
    /// them; only the field handle differs.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Stealthable
    {
        get
        {
            // The local starts at zero so the method returns a defined value even if no bytes are
            // copied into it. A stored value of zero and an untouched local both come back as 0,
            // so a zero result alone does not show whether a read happened.
            int result = default(int);
            // Taking the address of a local needs no fixed statement in unsafe code, because stack
            // locals cannot be moved by the garbage collector. The runtime copies the field's
            // bytes to this address, so the local's type must match the field's width: four bytes
            // here for int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, &result);
            // Nothing is cached, so each property access repeats the native read and always
            // reflects the field's current value.
            return result;
        }
    }

    /// <summary>
    /// This is read through its own handle, separate from the StartOffset getter above it. A caller
    /// who needs both values makes two native calls with no ordering between them.
    /// </summary>
    public unsafe static int ComponentDataSize_Stealthable
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Stealthable, &result);
            return result;
        }
    }

    /// <summary>
    /// Same int pattern for the TargetDirection pair. Only the handle passed to the runtime
    /// changes.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_TargetDirection
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_TargetDirection
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetDirection, &result);
            return result;
        }
    }

    /// <summary>
    /// The Team pair reads through two distinct handles, so its offset and size are fetched
    /// independently.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Team
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Team
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
            return result;
        }
    }

    /// <summary>
    /// The TileModel offset, read exactly like the others; its Size counterpart follows.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_TileModel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_TileModel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// The Torture pair uses the same four-byte read as the other int getters.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Torture
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Torture, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Torture
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Torture, &result);
            return result;
        }
    }

    /// <summary>
    /// The UnitLevel offset; the same zero-default caveat applies to its result.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_UnitLevel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_UnitLevel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// The Vision pair is the last of the int getters. Everything after it returns ulong.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Vision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Vision, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Vision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Vision, &result);
            return result;
        }
    }

    /// <summary>
    /// From here on the getters return ulong, so the runtime writes eight bytes into the local.
    /// Pointing a handle for one of these fields at an int local would let the copy run past the
    /// four-byte buffer, which is why each getter's local type matches its return type.
    /// </summary>
    public unsafe static ulong CompBit_AbilityBar_Shared
    {
        get
        {
            // The local is zero-filled for the same reason as in the int getters. A field that
            // holds zero and a read that copied nothing both return 0UL.
            ulong result = default(ulong);
            // Each CompBit getter uses its own handle and the struct keeps no combined copy, so
            // any value built from several of these needs one native read per property.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityBar_Shared, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_AggroConsumer
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AggroConsumer, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_AiMove_Shared
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AiMove_Shared, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_BloodConsumeSource
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BloodConsumeSource, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_BuffableFlagState
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_DeathRagdollForce
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DeathRagdollForce, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_DynamicCollision
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DynamicCollision, &result);
            return result;
        }
    }

    /// <summary>
    /// Same eight-byte read as the other CompBit getters; only the handle changes.
    /// </summary>
    public unsafe static ulong CompBit_Health
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Height
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Height, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_HybridModelSeed
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Interactable
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_InteractedUpon
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_IsMinion
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsMinion, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_IsSpellControlled
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Movement
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Movement, &result);
            return result;
        }
    }

    /// <summary>
    /// A plain ulong read like its neighbours; nothing about the read differs for this field.
    /// </summary>
    public unsafe static ulong CompBit_NetworkInterpolated_Shared
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NetworkInterpolated_Shared, &result);
            return result;
        }
    }

    /// <summary>
    /// CompBit_Stealthable reads a different handle from ComponentDataStartOffset_Stealthable and
    /// ComponentDataSize_Stealthable. The three share only part of their names, not storage.
    /// </summary>
    public unsafe static ulong CompBit_Stealthable
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Stealthable, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_TargetDirection
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetDirection, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Team
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_TileModel
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Torture
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Torture, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_UnitLevel
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &result);
            return result;
        }
    }

    /// <summary>
    /// The last getter. It follows the same zero-init, copy and return steps as every property in
    /// this part of the struct.
    /// </summary>
    public unsafe static ulong CompBit_Vision
    {
        get
        {
            // The eight-byte local matches the ulong return type, so the runtime's copy fills it
            // exactly.
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Vision, &result);
            return result;
        }
    }
}
