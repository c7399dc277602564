/*
 * Mirrors a native snapshot record as a managed struct with an explicit byte layout, so its ten
 * instance fields sit at the same offsets the native side reads and writes. A static constructor
 * finds the native class, runs its static initialization, then looks up a handle for each field by
 * name and for two serialize and deserialize methods by token. Each static property passes one of
 * those handles to the runtime, which copies the native static value into a local of matching
 * width. Nothing is cached on the managed side, so every property read is a fresh call into the
 * runtime. The handles must be filled before any property runs, and the language guarantees this
 * by running the static constructor before the first static member access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset with no alignment padding, so fields can
/// start at odd offsets such as 25 or 41. Changing any offset or any field's type would move reads
/// and writes onto the wrong native bytes and could overlap neighbouring fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_adbjcebiefe
{
    /// <summary>
    /// Offset 0. SnapshotType starts at 4, which leaves four bytes for this id.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Offset 4. The next field begins at 8, which leaves four bytes for this enum value.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Offset 8, with LifeTime_Duration at 20, so this id has room for twelve bytes, 8 through 19.
    /// </summary>
    [FieldOffset(8)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// A 4-byte float covering 20 through 23, which is why the destroy reason starts at 24.
    /// </summary>
    [FieldOffset(20)]
    public float LifeTime_Duration;

    /// <summary>
    /// Offset 24, with Rotation_Value at 25, so this enum gets a single byte. Widening its
    /// underlying type would overlap the first byte of the rotation.
    /// </summary>
    [FieldOffset(24)]
    public TileModelDestroyReason PlacementDestroyData_DestroyReason;

    /// <summary>
    /// A quaternion is four floats, or 16 bytes, so 25 + 16 = 41, where Team_FactionIndex begins.
    /// Because 25 is not a multiple of four, the floats sit unaligned in memory.
    /// </summary>
    [FieldOffset(25)]
    public quaternion Rotation_Value;

    /// <summary>
    /// A 4-byte int covering 41 through 44. The two team ints are packed back to back.
    /// </summary>
    [FieldOffset(41)]
    public int Team_FactionIndex;

    /// <summary>
    /// A 4-byte int covering 45 through 48, ending just before the one-byte tile field at 49.
    /// </summary>
    [FieldOffset(45)]
    public int Team_Value;

    /// <summary>
    /// One byte at 49, because Translation_Value begins at 50. Like the destroy reason, this enum
    /// must stay byte-sized to avoid overlapping the next field.
    /// </summary>
    [FieldOffset(49)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// float3 is three floats, or 12 bytes, so the last mapped byte of the struct is 61 (50 + 12 -
    /// 1).
    /// </summary>
    [FieldOffset(50)]
    public float3 Translation_Value;

    /// <summary>
    /// Handles to native field descriptions, assigned once in the static constructor and read-only
    /// afterwards. The ten handles matching the instance fields above are looked up under those
    /// same names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;

    private static readonly nint NativeFieldInfoPtr_Rotation_Value;

    private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly nint NativeFieldInfoPtr_Team_Value;

    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    private static readonly nint NativeFieldInfoPtr_Translation_Value;

    /// <summary>
    /// Handles for the native static fields that the properties below read. Each property passes
    /// exactly one of these to the runtime, so each handle must stay paired with the property of
    /// the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// The Start and Count handles come in pairs, one pair per component, in a fixed order:
    /// EntityOwner, LifeTime, PlacementDestroyData, Rotation, Team, TileModel, Translation, for
    /// seven components in all.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    /// <summary>
    /// The first seven handles in this run name whole components. The eight after them name single
    /// values; Team contributes two of these, FactionIndex and Value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    /// <summary>
    /// Offset and size handles alternate for each component, following the same component order as
    /// the other groups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

    /// <summary>
    /// Handles for the 64-bit per-component values, one for each of the seven components.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly nint NativeFieldInfoPtr_CompBit_PlacementDestroyData;

    private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

    private static readonly nint NativeFieldInfoPtr_CompBit_Team;

    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

    private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

    /// <summary>
    /// Handle to the native serialize method. Its name records the parameter list: a NetBufferOut
    /// by reference, a pointer to a SnapshotFrameChangedBuffer and a SerializeEntityParams by
    /// reference, with no return value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Handle to the native deserialize method. Its name records a NetBufferIn, a
    /// DeserializeEntityParams and a BitField64, all passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// The value is read from the native static on every access rather than cached, so each call
    /// crosses into the runtime.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        // Read-only from managed code, since no setter is declared. The same holds for every
        // static property in this struct.
        get
        {
            // The local is the destination buffer. Its 4-byte int width has to match the native
            // field, because the runtime copies the field's bytes to whatever address it is given.
            int result = default(int);
            // Taking the local's address is why the property is marked unsafe. The handle comes
            // from the static constructor, which runs before any static member is touched.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
            // Returns the copy the runtime wrote. The native field itself is left unchanged by the
            // read.
            return result;
        }
    }

    /// <summary>
    /// Same read pattern as the estimated size; only the handle passed to the runtime differs.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
            return result;
        }
    }

    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
            return result;
        }
    }

    /// <summary>
    /// This Start and Count pattern repeats for each of the seven components. Each property makes
    /// its own runtime call, so the two values for one component are never fetched together.
    /// </summary>
    public unsafe static int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// LifeTime's pair reads two separate native statics, just like every other component's pair.
    /// </summary>
    public unsafe static int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_PlacementDestroyData_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_PlacementDestroyData_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Rotation_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Rotation_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Team_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Team_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Translation_Start
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Translation_Count
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Component-level index reads, seven values in the same component order used throughout this
    /// struct.
    /// </summary>
    public unsafe static int FrameChangedIndex_EntityOwner
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_LifeTime
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_PlacementDestroyData
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Rotation
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Translation
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
            return result;
        }
    }

    /// <summary>
    /// Value-level index reads, eight in all: one for each instance field except PrefabGuid and
    /// SnapshotType.
    /// </summary>
    public unsafe static int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
            return result;
        }
    }

    /// <summary>
    /// This index is named after the one-byte destroy reason stored at offset 24.
    /// </summary>
    public unsafe static int FrameChangedIndex_PlacementDestroyData_DestroyReason
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team_Value
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Translation_Value
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
            return result;
        }
    }

    /// <summary>
    /// Offset and size are exposed as separate properties, so getting both for one component takes
    /// two runtime calls.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_EntityOwner
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_LifeTime
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_PlacementDestroyData
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_PlacementDestroyData
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &result);
            return result;
        }
    }

    /// <summary>
    /// Rotation's size is read from a native static, not computed from the 16-byte quaternion in
    /// the managed layout.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Rotation
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Rotation
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
            return result;
        }
    }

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
    /// Translation's offset and size come from native statics, not from the FieldOffset on
    /// Translation_Value, so editing the managed layout does not change what these return.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Translation
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Translation
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
            return result;
        }
    }

    /// <summary>
    /// The component bits are ulong, so the destination local is 8 bytes wide. An int local would
    /// let the runtime write past it. This 64-bit width matches the BitField64 named in the
    /// deserialize handle.
    /// </summary>
    public unsafe static ulong CompBit_EntityOwner
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_LifeTime
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_PlacementDestroyData
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Rotation
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &result);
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

    public unsafe static ulong CompBit_Translation
    {
        get
        {
            ulong result = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs once, before any static member is used. Every handle stays zero until this constructor
    /// assigns it, so it must complete before any property reads.
    /// </summary>
    static Snapshot_adbjcebiefe()
    {
        // Finds the native class by assembly image, namespace and class name, and stores it in the
        // per-type slot the interop layer uses for this struct. Every later lookup takes this
        // pointer, so it must be set first.
        Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adbjcebiefe");
        // Runs the native class's static initialization so its static fields hold their values
        // before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr);
        // Fields are looked up by exact native name. A managed member can be renamed, but the
        // string passed here must keep matching the native field.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "Translation_Value");
        // From here on, the lookups cover the static fields behind the properties, in the same
        // order the handles are declared.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "ComponentDataSize_Translation");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "CompBit_PlacementDestroyData");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, "CompBit_Translation");
        // Methods are resolved by metadata token rather than by name, so each token must stay
        // paired with the method handle it was read for.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, 100664623);
        // Resolved last, after the class pointer and all field handles. Neither method is called
        // during construction.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adbjcebiefe>.NativeClassPtr, 100664624);
    }
}
