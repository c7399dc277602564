/*
 * Mirrors a native network snapshot struct so that managed code can read its fields where they sit
 * and can query the native type's static settings. Seventeen instance fields sit at fixed byte
 * offsets from 0 to 89, packed with no alignment padding: a prefab id, a snapshot type, and
 * fifteen values named after ten component groups. Each static property reads one native static
 * field on every access, through a field handle. The handles come in sets per group (bit, data
 * start offset and size, changed index, changed-field start and count) plus one changed index per
 * instance field. The static constructor resolves the native class and runs its initializer before
 * it looks up all the handles.
 */
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to the byte given by its FieldOffset, and the runtime
/// inserts no padding; the offsets run 0, 4, 8, 16, 17, 21, 25, 33, 37, 39, 40, 56, 68, 72, 76, 77,
/// 89. Several start at unaligned bytes, such as the double at 25. Moving or resizing one field
/// does not shift the others, so every later offset has to be edited by hand and must still match
/// the native struct's layout, or each read sees the wrong bytes.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Snapshot_chcegfcfbj
{
    /// <summary>
    /// Native method handle, filled in at the very end of the static constructor by a token lookup
    /// rather than by name; it keeps the default zero until that constructor has run.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Handles for the ten native ComponentDataSize_* statics, one per component group. Each one is
    /// filled by name in the static constructor and read only by the getter of the matching
    /// ComponentDataSize_* property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

    /// <summary>
    /// Size handle for the Health group, whose five instance fields here run from Health_IsDead at
    /// byte 16 to the end of Health_Value at byte 37, a span of 21 bytes.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

    /// <summary>
    /// Size handle for the HybridModelSeed group; in this struct that group is a single ushort at
    /// bytes 37 and 38.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled;

    /// <summary>
    /// Size handle for the Rotation group; its one field here is a 16-byte quaternion spanning
    /// bytes 40 to 55.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_CarriageData;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

    /// <summary>
    /// Size handle for the Translation group; its float3 here takes 12 bytes, 77 to 88.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_UnitLevel;

    /// <summary>
    /// Handles for the ten native ComponentDataStartOffset_* statics. The values behind them live
    /// in native memory and are not tied to the FieldOffset numbers in this struct, so any code
    /// that relates the two must read them at run time.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_CarriageData;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel;

    /// <summary>
    /// Handle for a single native int static, read by the CodeGen_EstimatedSnapshotSize property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Starts at 33 because the double Health_TimeOfDeath before it begins at 25 and takes 8 bytes.
    /// This float ends at 37, where HybridModelSeed_Seed begins.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(33)]
    public float Health_Value;

    /// <summary>
    /// Handles for the ten native CompBit_* statics. Unlike the int-valued handles, their getters
    /// read the native value into an 8-byte ulong.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_Health;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_IsSpellControlled;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_Rotation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_Script_CarriageData;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_Team;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_TileModel;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_Translation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_UnitLevel;

    /// <summary>
    /// Handle for a native int static that is not tied to any one component group.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    /// <summary>
    /// Handle for the second group-independent int static, read by FrameChanged_ComponentCount.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Each component group has a Start handle and a Count handle declared side by side, in the
    /// same alphabetical group order as the other per-group sets: BuffableFlagState, Health,
    /// HybridModelSeed, IsSpellControlled, Rotation, Script_CarriageData, Team, TileModel,
    /// Translation, UnitLevel.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

    /// <summary>
    /// Start and Count handles for Health, the largest group here, with five instance fields.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_CarriageData_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_CarriageData_Count;

    /// <summary>
    /// Start and Count handles for Team, the only group besides Health with more than one instance
    /// field: Team_FactionIndex and Team_Value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count;

    /// <summary>
    /// One FrameChangedIndex_* handle per component group. A separate set further down holds one
    /// handle per instance field, and its names add the field suffix to the group name.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_CarriageData;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel;

    /// <summary>
    /// Per-field FrameChangedIndex handles, fifteen in all: five for Health, two for Team and one
    /// for each of the other eight groups. That matches the fifteen component-value instance fields
    /// of this struct.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

    /// <summary>
    /// The five Health field-level index handles, one for each of Health_IsDead, Health_MaxHealth,
    /// Health_MaxRecoveryHealth, Health_TimeOfDeath and Health_Value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_CarriageData_Horse;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level;

    /// <summary>
    /// First field, at byte 0. SnapshotType begins at byte 4, so PrefabGuid has four bytes before
    /// the next field starts.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Sits right after the one-byte Health_IsDead at 16. Health_MaxRecoveryHealth starts at 21, so
    /// this value has four bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(17)]
    public ModifiableFloat Health_MaxHealth;

    /// <summary>
    /// A 4-byte float covering bytes 21 to 24, ending exactly where the double at 25 begins.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(21)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// An 8-byte double at the unaligned offset 25, covering bytes 25 to 32. Explicit layout allows
    /// this position, and Health_Value follows at 33 with no gap.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(25)]
    public double Health_TimeOfDeath;

    /// <summary>
    /// Handles for the seventeen instance fields, looked up by name in the static constructor. The
    /// fields themselves are read directly through the FieldOffset layout, not through these
    /// handles.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_PrefabGuid;

    /// <summary>
    /// Handle for SnapshotType, the field at byte 4 between PrefabGuid and the BuffableFlagState
    /// value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_IsDead;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Health_Value;

    /// <summary>
    /// Handle for the ModifiableLong at byte 8, which has the eight bytes up to Health_IsDead at
    /// 16.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

    /// <summary>
    /// At byte 76, with Translation_Value starting at 77, so this TileType value has one byte of
    /// room.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(76)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// A 2-byte ushort at 37 and 38, directly after Health_Value.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(37)]
    public ushort HybridModelSeed_Seed;

    /// <summary>
    /// One byte at 39, since Rotation_Value starts at 40.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(39)]
    public ModifiableBool IsSpellControlled_Value;

    /// <summary>
    /// A Unity.Mathematics quaternion, made of four floats for 16 bytes, covering bytes 40 to 55.
    /// It ends at 56, where Script_CarriageData_Horse begins.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(40)]
    public quaternion Rotation_Value;

    /// <summary>
    /// Starts at 56, and Team_FactionIndex follows at 68, leaving twelve bytes for this NetworkId.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(56)]
    public NetworkId Script_CarriageData_Horse;

    /// <summary>
    /// Field handles for the instance fields from HybridModelSeed_Seed onward, each filled by name
    /// in the static constructor in the same order the fields are listed here.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsSpellControlled_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Rotation_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Script_CarriageData_Horse;

    /// <summary>
    /// Handle for Team_FactionIndex, the int at byte 68.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Team_Value;

    /// <summary>
    /// Handle for the one-byte TileType field at 76.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Translation_Value;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_UnitLevel_Level;

    /// <summary>
    /// Reads the native static int on each get; nothing is cached on the managed side. A caller
    /// that needs the value many times can keep its own copy, since each read calls into the
    /// runtime.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // Uninitialised local that serves as the destination buffer. The runtime writes the
            // field's bytes into it, so its type has to match the native field's type in size: int
            // here, and ulong in the CompBit getters.
            int value;
            // Copies the static field behind the handle into the buffer at the local's address.
            // The handle was set by name in the static constructor, which C# runs before this
            // getter is first reached.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            // Returns the copy, so later changes to the native static are seen only on the next
            // read.
            return value;
        }
    }

    /// <summary>
    /// A 4-byte int at 68 to 71, the first of the two Team fields.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(68)]
    public int Team_FactionIndex;

    /// <summary>
    /// The second Team int, at 72 to 75. The one-byte TileType follows at 76.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(72)]
    public int Team_Value;

    /// <summary>
    /// Same read pattern as the other static getters: a fresh native read of an int on each call.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Group-independent int, read through the handle filled from the field name
    /// "FrameChanged_ComponentCount".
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
    /// Start of the BuffableFlagState pair. Like every FrameChangedFields_* property, it returns an
    /// int taken from native memory each time it is read.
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

    /// <summary>
    /// Count half of the BuffableFlagState pair; read it together with the Start property above,
    /// since the two are declared and resolved as a pair.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start value for Health, the group with five instance fields here.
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
    /// Count value for Health; it is read from native memory, so this struct's own five Health
    /// fields do not fix it.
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
    /// Start value for HybridModelSeed, whose only field here is the ushort at byte 37.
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
    /// Start value for IsSpellControlled, whose only field here is the one-byte ModifiableBool at
    /// 39.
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
    /// Start value for Rotation, whose field here is the quaternion at 40.
    /// </summary>
    public static unsafe int FrameChangedFields_Rotation_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Rotation_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start value for Script_CarriageData, whose field here is the NetworkId at 56.
    /// </summary>
    public static unsafe int FrameChangedFields_Script_CarriageData_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_CarriageData_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Script_CarriageData_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_CarriageData_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start value for Team, the only group besides Health with more than one field.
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
    /// Start value for TileModel, whose field here is the one-byte TileType at 76.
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
    /// Start value for Translation, whose field here is the float3 at 77.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Translation_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start value for UnitLevel, whose field is the last in the layout, at 89.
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
    /// First of the ten group-level index getters; each reads one native int per call through its
    /// handle.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
            return value;
        }
    }

    /// <summary>
    /// Group-level index for Health; the five field-level Health indexes have their own getters
    /// further down.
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

    public static unsafe int FrameChangedIndex_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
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

    public static unsafe int FrameChangedIndex_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Script_CarriageData
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_CarriageData, &value);
            return value;
        }
    }

    /// <summary>
    /// Group-level index for Team; its two fields have separate indexes under
    /// FrameChangedIndex_Team_FactionIndex and FrameChangedIndex_Team_Value.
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

    public static unsafe int FrameChangedIndex_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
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
    /// First of the fifteen field-level index getters, one for each component-value instance field
    /// of this struct.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for Health_IsDead, the one-byte field at offset 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Health_MaxHealth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for Health_TimeOfDeath, the double at offset 25.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_TimeOfDeath
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Health_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_IsSpellControlled_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for Rotation_Value, the quaternion at offset 40.
    /// </summary>
    public static unsafe int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Script_CarriageData_Horse
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_CarriageData_Horse, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for Team_FactionIndex, the int at offset 68.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Team_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for Translation_Value, the float3 at offset 77.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for UnitLevel_Level, the last field in the layout, at offset 89.
    /// </summary>
    public static unsafe int FrameChangedIndex_UnitLevel_Level
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value);
            return value;
        }
    }

    /// <summary>
    /// The start-offset and size properties are declared in interleaved pairs per group, starting
    /// with BuffableFlagState. Both are read from native statics, not computed from the FieldOffset
    /// values in this struct.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
            return value;
        }
    }

    /// <summary>
    /// Size partner of the start offset above; in this struct the BuffableFlagState field spans
    /// bytes 8 to 15.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for Health; here the Health fields occupy bytes 16 to 36.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for HybridModelSeed; the managed field sits at 37.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_IsSpellControlled
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_IsSpellControlled
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for Rotation; the managed field sits at 40.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Script_CarriageData
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_CarriageData, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Script_CarriageData
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_CarriageData, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for Team; the two managed Team ints sit at 68 and 72.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for Translation; the managed float3 sits at 77.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Start offset for UnitLevel, the group whose managed field comes last, at 89.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_UnitLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_UnitLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UnitLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// The CompBit getters differ from all the other static getters only in reading a ulong, so the
    /// native field must be eight bytes wide to fill the local fully.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState
    {
        get
        {
            // Eight-byte destination buffer, matching the 64-bit width that every CompBit property
            // returns.
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
            return value;
        }
    }

    /// <summary>
    /// Bit value for Health, read fresh from native memory on each access.
    /// </summary>
    public static unsafe ulong CompBit_Health
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_HybridModelSeed
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_IsSpellControlled
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_IsSpellControlled, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Rotation
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
            return value;
        }
    }

    /// <summary>
    /// An eight-byte slot from 8 to 15, between SnapshotType at 4 and Health_IsDead at 16.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;

    /// <summary>
    /// Bit value for Script_CarriageData; same ulong read as the other CompBit getters.
    /// </summary>
    public static unsafe ulong CompBit_Script_CarriageData
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_CarriageData, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Team
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_TileModel
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Translation
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Bit value for UnitLevel, the last of the ten CompBit properties.
    /// </summary>
    public static unsafe ulong CompBit_UnitLevel
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnitLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// At byte 4, directly after PrefabGuid, with four bytes before BuffableFlagState_Value at 8.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// One byte at 16; Health_MaxHealth starts at 17.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(16)]
    public bool Health_IsDead;

    /// <summary>
    /// A Unity.Mathematics float3, made of three floats for 12 bytes, covering 77 to 88. It ends
    /// where UnitLevel_Level begins.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(77)]
    public float3 Translation_Value;

    /// <summary>
    /// Final instance field, at byte 89. No later field bounds it, so its size comes from the
    /// ModifiableInt type alone.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(89)]
    public ModifiableInt UnitLevel_Level;
    /// <summary>
    /// Second native method handle, resolved by token next to the deserialize handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Runs once, before any static property can read a handle. The order matters: the class
    /// pointer must exist before any field or method lookup, because every lookup is made against
    /// it.
    /// </summary>
    static unsafe Snapshot_chcegfcfbj()
    {
        // Finds the native class by assembly, namespace and type name, and stores it in the shared
        // per-type store so that the lookups below, and other interop code asking for this type,
        // use the same pointer.
        Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_chcegfcfbj");
        // Runs the native class's static initialisation so that its static fields hold their set
        // values before any getter here copies them out.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr);
        // The seventeen instance-field handles are looked up first, by the exact native field
        // names; a renamed managed field must keep the string matching the native name.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "HybridModelSeed_Seed");
        NativeFieldInfoPtr_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "IsSpellControlled_Value");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_Script_CarriageData_Horse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Script_CarriageData_Horse");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "Translation_Value");
        NativeFieldInfoPtr_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "UnitLevel_Level");
        // From here on, the lookups fill the handles that the static getters read; the string
        // passed must equal the native static field's name for the matching getter to read the
        // right field.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count handles are resolved in pairs per group, in the same group order as
        // their declarations.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Start");
        NativeFieldInfoPtr_FrameChangedFields_IsSpellControlled_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_IsSpellControlled_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_Script_CarriageData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Script_CarriageData_Start");
        NativeFieldInfoPtr_FrameChangedFields_Script_CarriageData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Script_CarriageData_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_UnitLevel_Start");
        NativeFieldInfoPtr_FrameChangedFields_UnitLevel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedFields_UnitLevel_Count");
        // Group-level changed-index handles, ten lookups in group order.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_Script_CarriageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Script_CarriageData");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_UnitLevel");
        // Field-level changed-index handles, fifteen lookups that follow the instance-field order.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_IsSpellControlled_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Script_CarriageData_Horse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Script_CarriageData_Horse");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "FrameChangedIndex_UnitLevel_Level");
        // Start-offset and size handles, resolved in interleaved pairs per group.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_IsSpellControlled");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_Script_CarriageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_Script_CarriageData");
        NativeFieldInfoPtr_ComponentDataSize_Script_CarriageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_Script_CarriageData");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_Translation");
        NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataStartOffset_UnitLevel");
        NativeFieldInfoPtr_ComponentDataSize_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "ComponentDataSize_UnitLevel");
        // The ten CompBit handles, whose getters read ulong values.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_HybridModelSeed");
        NativeFieldInfoPtr_CompBit_IsSpellControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_IsSpellControlled");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_Script_CarriageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_Script_CarriageData");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_Translation");
        NativeFieldInfoPtr_CompBit_UnitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, "CompBit_UnitLevel");
        // Methods are resolved by metadata token instead of by name, so these token arguments must
        // match the loaded native assembly's method entries.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, 100664887);
        // Last step of static setup; once it returns, every handle the static members use has been
        // assigned.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chcegfcfbj>.NativeClassPtr, 100664888);
    }
}
