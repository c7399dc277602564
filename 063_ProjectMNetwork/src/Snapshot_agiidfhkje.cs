/*
 * Mirrors a native IL2CPP value type so managed code can read and write its seven instance fields
 * in place, using explicit byte offsets that match the native memory layout. A static constructor
 * resolves the native class and forces its static initialization. It then caches a handle for
 * every native field and for two native methods, looking the fields up by name and the methods by
 * metadata token. Each static property passes its cached field handle to the runtime, which copies
 * the current value of a native static field into a local that the property returns. Those statics
 * live only on the native side and are read again on every access, with no managed copy kept. The
 * static constructor runs before the first property access, so the handles are always set when a
 * getter uses them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared.Systems;
using Stunlock.Network;
using Stunlock.Core;
using Unity.Entities;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Shared.WarEvents;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses, packed with no
/// padding: the byte at 8 is followed directly by the rotation at 9, and the instance data ends at
/// byte 42 (offset 30 plus twelve bytes of float3). Reordering fields or changing any offset would
/// make managed reads land on the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_agiidfhkje
{
    /// <summary>
    /// Native field handles, assigned once in the static constructor and never reassigned, since
    /// they are static readonly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;

    private static readonly nint NativeFieldInfoPtr_Rotation_Value;

    private static readonly nint NativeFieldInfoPtr_Script_WarEvent_NodeData_CurrentGateState;

    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    private static readonly nint NativeFieldInfoPtr_Translation_Value;

    /// <summary>
    /// This handle and those after it point at native static fields, which the matching properties
    /// below read through the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Script_WarEvent_NodeData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Script_WarEvent_NodeData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

    private static readonly nint NativeFieldInfoPtr_CompBit_PlacementDestroyData;

    private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

    private static readonly nint NativeFieldInfoPtr_CompBit_Script_WarEvent_NodeData;

    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

    private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

    /// <summary>
    /// Handles to the two native methods; the names encode each signature: one writes through an
    /// outgoing net buffer with a frame-changed buffer pointer and serialize params, the other
    /// reads an incoming buffer with deserialize params and a 64-bit bit field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Occupies bytes 0 to 3, since the next field starts at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Has four bytes of room, from offset 4 up to the next field at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Only the single byte at offset 8 is available before the rotation begins at 9.
    /// </summary>
    [FieldOffset(8)]
    public TileModelDestroyReason PlacementDestroyData_DestroyReason;

    /// <summary>
    /// A quaternion holds four floats, so it spans 16 bytes from 9 to 24. Starting at the odd
    /// offset 9 puts those floats off their natural four-byte boundary.
    /// </summary>
    [FieldOffset(9)]
    public quaternion Rotation_Value;

    /// <summary>
    /// Spans offsets 25 to 28; the next field starts at 29, leaving four bytes.
    /// </summary>
    [FieldOffset(25)]
    public Script_WarEvent_NodeData.GateState Script_WarEvent_NodeData_CurrentGateState;

    /// <summary>
    /// Only the single byte at offset 29 is available before the translation at 30.
    /// </summary>
    [FieldOffset(29)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// A float3 is three floats, twelve bytes, covering offsets 30 to 41; it is the last instance
    /// field.
    /// </summary>
    [FieldOffset(30)]
    public float3 Translation_Value;

    /// <summary>
    /// Order matters here: the class pointer must be resolved first, because every later lookup
    /// takes it as input, and the class must be initialized before any static value is read.
    /// </summary>
    static Snapshot_agiidfhkje()
    {
        // Stores the pointer in the shared per-type store, so other interop code that needs this
        // type's native class gets the same pointer. The lookup uses the assembly, namespace and
        // class name, which must all match the native metadata exactly.
        Il2CppClassPointerStore<Snapshot_agiidfhkje>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_agiidfhkje");
        nint classPtr = Il2CppClassPointerStore<Snapshot_agiidfhkje>.NativeClassPtr;
        // Runs the native class's static initializer now, so the static fields the properties read
        // have already been set when the first getter runs.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each field is found by its exact native name; renaming a field on the native side would
        // break the matching lookup here.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
        NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(classPtr, "PlacementDestroyData_DestroyReason");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(classPtr, "Rotation_Value");
        NativeFieldInfoPtr_Script_WarEvent_NodeData_CurrentGateState = IL2CPP.GetIl2CppField(classPtr, "Script_WarEvent_NodeData_CurrentGateState");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(classPtr, "Translation_Value");
        // The handles from here on refer to native static fields rather than instance fields; only
        // these are read through the static properties below.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_PlacementDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_PlacementDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Script_WarEvent_NodeData_Start");
        NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Script_WarEvent_NodeData_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Translation_Count");
        NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_PlacementDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_WarEvent_NodeData");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Translation_Value");
        NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_PlacementDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_PlacementDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_Script_WarEvent_NodeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Script_WarEvent_NodeData");
        NativeFieldInfoPtr_ComponentDataSize_Script_WarEvent_NodeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Script_WarEvent_NodeData");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Translation");
        NativeFieldInfoPtr_CompBit_PlacementDestroyData = IL2CPP.GetIl2CppField(classPtr, "CompBit_PlacementDestroyData");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(classPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_Script_WarEvent_NodeData = IL2CPP.GetIl2CppField(classPtr, "CompBit_Script_WarEvent_NodeData");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(classPtr, "CompBit_Translation");
        // The methods are found by metadata token rather than by name, so each token must match
        // the native method it stands for.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
    }

    /// <summary>
    /// Every getter below follows one pattern: declare an uninitialized local, let the runtime fill
    /// it from the native static, and return it.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // Left unassigned on purpose; the runtime call writes it through its address before
            // the return reads it.
            int num;
            // The runtime copies the native field's bytes into the local at this address, so the
            // local must be exactly as wide as the native field. That is why these locals are int
            // here but ulong for the CompBit properties.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &num);
            return num;
        }
    }

    /// <summary>
    /// Read afresh on each access; code that needs a stable value across a loop should read it once
    /// and keep the result.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &num);
            return num;
        }
    }

    /// <summary>
    /// Like every getter here it has no setter, so managed code cannot change the native static
    /// through this struct.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &num);
            return num;
        }
    }

    /// <summary>
    /// The FrameChangedFields values come in Start and Count pairs for each of the five components:
    /// PlacementDestroyData, Rotation, Script_WarEvent_NodeData, TileModel and Translation.
    /// </summary>
    public static unsafe int FrameChangedFields_PlacementDestroyData_Start
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &num);
            return num;
        }
    }

    /// <summary>
    /// Count half of the PlacementDestroyData pair; it is read independently of its Start, so the
    /// two values come from two separate runtime calls.
    /// </summary>
    public static unsafe int FrameChangedFields_PlacementDestroyData_Count
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &num);
            return num;
        }
    }

    /// <summary>
    /// Start half of the Rotation pair, read through its own cached handle.
    /// </summary>
    public static unsafe int FrameChangedFields_Rotation_Start
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedFields_Rotation_Count
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &num);
            return num;
        }
    }

    /// <summary>
    /// Start half of the Script_WarEvent_NodeData pair.
    /// </summary>
    public static unsafe int FrameChangedFields_Script_WarEvent_NodeData_Start
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Start, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedFields_Script_WarEvent_NodeData_Count
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Count, &num);
            return num;
        }
    }

    /// <summary>
    /// Start half of the TileModel pair.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedFields_TileModel_Count
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &num);
            return num;
        }
    }

    /// <summary>
    /// Start half of the Translation pair, the last of the five Start and Count pairs.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Start
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedFields_Translation_Count
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &num);
            return num;
        }
    }

    /// <summary>
    /// The FrameChangedIndex values come in two groups: one per component, then one per instance
    /// field named after that component.
    /// </summary>
    public static unsafe int FrameChangedIndex_PlacementDestroyData
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Rotation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Script_WarEvent_NodeData
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Translation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &num);
            return num;
        }
    }

    /// <summary>
    /// First of the per-field indices; each of these five names matches one of the instance fields
    /// declared above, such as PlacementDestroyData_DestroyReason at offset 8.
    /// </summary>
    public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &num);
            return num;
        }
    }

    /// <summary>
    /// Index for the field stored at offset 25 in the instance layout.
    /// </summary>
    public static unsafe int FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState, &num);
            return num;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &num);
            return num;
        }
    }

    /// <summary>
    /// Index for the float3 stored at offset 30, the last field of the instance layout.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation_Value
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &num);
            return num;
        }
    }

    /// <summary>
    /// The ComponentData values pair a start offset with a size for each of the same five
    /// components, read as separate native statics.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_PlacementDestroyData
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &num);
            return num;
        }
    }

    /// <summary>
    /// Size half of the PlacementDestroyData pair; its start offset comes from the previous
    /// property.
    /// </summary>
    public static unsafe int ComponentDataSize_PlacementDestroyData
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &num);
            return num;
        }
    }

    /// <summary>
    /// Start offset for Rotation; its size comes from the next property.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Rotation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &num);
            return num;
        }
    }

    public static unsafe int ComponentDataSize_Rotation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &num);
            return num;
        }
    }

    public static unsafe int ComponentDataStartOffset_Script_WarEvent_NodeData
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_WarEvent_NodeData, &num);
            return num;
        }
    }

    public static unsafe int ComponentDataSize_Script_WarEvent_NodeData
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_WarEvent_NodeData, &num);
            return num;
        }
    }

    /// <summary>
    /// Start offset for TileModel; its size comes from the next property.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &num);
            return num;
        }
    }

    public static unsafe int ComponentDataSize_TileModel
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &num);
            return num;
        }
    }

    public static unsafe int ComponentDataStartOffset_Translation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &num);
            return num;
        }
    }

    public static unsafe int ComponentDataSize_Translation
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &num);
            return num;
        }
    }

    /// <summary>
    /// The CompBit values are 64-bit, one for each of the five components, so the local must be
    /// ulong to receive all eight bytes.
    /// </summary>
    public static unsafe ulong CompBit_PlacementDestroyData
    {
        get
        {
            // Declared ulong, like every CompBit local; an int here would give the runtime only
            // four bytes of space to write eight.
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, &num);
            return num;
        }
    }

    public static unsafe ulong CompBit_Rotation
    {
        get
        {
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &num);
            return num;
        }
    }

    public static unsafe ulong CompBit_Script_WarEvent_NodeData
    {
        get
        {
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_WarEvent_NodeData, &num);
            return num;
        }
    }

    public static unsafe ulong CompBit_TileModel
    {
        get
        {
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &num);
            return num;
        }
    }

    /// <summary>
    /// Last of the five CompBit getters, read through the handle the static constructor resolved
    /// last among the fields.
    /// </summary>
    public static unsafe ulong CompBit_Translation
    {
        get
        {
            ulong num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &num);
            return num;
        }
    }
}
