/*
 * Mirrors a native snapshot value type so managed code can read and write its seventeen instance
 * fields in place and query the native type's static constants. The instance fields sit at
 * explicit byte offsets, packed back to back from 0 to 59. Each static property reads one native
 * static field through a handle on every call and returns it as an int or a ulong. The static
 * constructor resolves the native class, runs its native initializer, then looks up every field
 * handle by name and two method handles by numeric token. The language runs that constructor
 * before any static member is first used, so the getters find their handles already assigned.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout, each field lives exactly where its FieldOffset puts it and nothing is
/// inserted for alignment, so a field's bytes are found only through these attributes. For example,
/// the float at 33 directly follows the one-byte flag at 32. Moving an offset, changing a field
/// type's size, or adding a field that overlaps another makes two names share bytes or shifts what
/// each name reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aihcgfch
{
    /// <summary>
    /// Native handle for the instance field named PrefabGuid. Like every IntPtr field here it is
    /// IntPtr.Zero until the static constructor assigns it. The handles through
    /// TileModel_DisabledTileTypes follow the instance fields below one for one, in the same order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

    private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    /// <summary>
    /// From here the handles name native static fields. Each one is the only input to the getter of
    /// the property with the same name, which passes it to the native static-value read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// The two count handles come before the per-component groups and are read by the two count
    /// properties, each as a four-byte int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start and Count handles come in pairs for six components. The castle-building
    /// attached-children buffer has no pair, though it does get a FrameChangedIndex and a CompBit.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    /// <summary>
    /// Component-level index handles, seven in all: the six components plus the castle-building
    /// attached-children buffer, the one component with no instance field in this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

    /// <summary>
    /// Field-level index handles, one for each instance field except PrefabGuid and SnapshotType,
    /// fifteen in all. They reuse the instance fields' component_field names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    /// <summary>
    /// Offset and size handles alternate per component, start offset first, for the same six
    /// components that have Start and Count pairs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

    /// <summary>
    /// Bit handles, seven in all, matching the seven component index handles. Their properties
    /// return 64-bit unsigned values rather than ints.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

    /// <summary>
    /// Native method handle for SerializeSnapshot, found by metadata token in the static
    /// constructor rather than by name. The field name spells out its return type and parameter
    /// list, including a by-reference NetBufferOut and a pointer to a SnapshotFrameChangedBuffer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

    /// <summary>
    /// Native method handle for DeserializeSnapshot, found the same way by its own token. Its name
    /// lists a by-reference NetBufferIn, DeserializeEntityParams and BitField64, and a
    /// DynamicBuffer of the castle-building children snapshot type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

    /// <summary>
    /// Bytes 0 to 3. The next field begins at offset 4, so PrefabGUID has four bytes here.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Bytes 4 to 7, ending where the eight-byte ModifiableLong begins.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Bytes 8 to 15, the only buffable-component value kept in this struct.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;

    /// <summary>
    /// A single byte at 16, the only field kept from the dismantle-destroy component.
    /// </summary>
    [FieldOffset(16)]
    public bool DismantleDestroyData_WasDismantled;

    /// <summary>
    /// From 17 the editable-tile fields run without gaps to 32: this bool, a twelve-byte NetworkId
    /// and three more bools.
    /// </summary>
    [FieldOffset(17)]
    public bool EditableTileModel_CanRepair;

    /// <summary>
    /// Bytes 18 to 29. The next field is at 30, so NetworkId has twelve bytes here, starting at an
    /// even offset that is not a multiple of four.
    /// </summary>
    [FieldOffset(18)]
    public NetworkId EditableTileModel_CurrentEditor;

    /// <summary>
    /// Bytes 30, 31 and 32 hold the three remaining editable-tile flags, one byte each.
    /// </summary>
    [FieldOffset(30)]
    public bool EditableTileModel_IsDismantling;

    [FieldOffset(31)]
    public bool EditableTileModel_IsEdited;

    /// <summary>
    /// Last editable-tile field; byte 32 is directly followed by the transform fields at 33.
    /// </summary>
    [FieldOffset(32)]
    public bool EditableTileModel_IsRepairing;

    /// <summary>
    /// Bytes 33 to 36. The transform fields start right after the flag at 32, so this four-byte
    /// float sits at an offset that is not a multiple of four.
    /// </summary>
    [FieldOffset(33)]
    public float StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// Two floats, bytes 37 to 44. The next field starts at 45, which leaves exactly the eight
    /// bytes a float2 takes.
    /// </summary>
    [FieldOffset(37)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// One byte at 45, since StaticTransformIndex starts at 46.
    /// </summary>
    [FieldOffset(45)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// Bytes 46 to 49, four bytes before the flag at 50.
    /// </summary>
    [FieldOffset(46)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// Byte 50, the last of the five transform fields, which together span 33 to 50.
    /// </summary>
    [FieldOffset(50)]
    public bool StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// Bytes 51 to 54. The two team ints are adjacent, with Team_Value following at 55.
    /// </summary>
    [FieldOffset(51)]
    public int Team_FactionIndex;

    /// <summary>
    /// Bytes 55 to 58, ending just before the tile-model field at 59.
    /// </summary>
    [FieldOffset(55)]
    public int Team_Value;

    /// <summary>
    /// Highest offset, 59. No field follows, so unlike the others its width is not bounded by a
    /// next offset.
    /// </summary>
    [FieldOffset(59)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Reads the native static field through its handle on every call. Nothing is cached, so a
    /// value changed on the native side shows up on the next read. Every property from here to
    /// CompBit_CastleBuildingAttachedChildrenBuffer follows this same shape.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // Needs no initial value: C# treats a local as definitely assigned once its address is
            // taken with &, and the native call writes the field's bytes into it.
            int result;
            // The native read copies the field's bytes to this address, so the local's type sets
            // how many bytes it can hold. An int takes four.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
            return result;
        }
    }

    /// <summary>
    /// Comes from the native runtime rather than being counted here. The struct itself exposes
    /// fifteen field-level and seven component-level FrameChangedIndex properties.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Native component count, read the same way. Seven components here have a FrameChangedIndex
    /// property, but only six have Start and Count properties.
    /// </summary>
    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Start and Count properties come in pairs per component, in the same order as the instance
    /// fields: buffable, dismantle, editable tile, transform, team, tile model.
    /// </summary>
    public unsafe static int FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count for the buffable component. In this struct that component has one instance field,
    /// BuffableFlagState_Value at offset 8.
    /// </summary>
    public unsafe static int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_DismantleDestroyData_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count for the dismantle component, which has one instance field here, at offset 16.
    /// </summary>
    public unsafe static int FrameChangedFields_DismantleDestroyData_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_EditableTileModel_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count for the editable-tile component. It has five instance fields here, at offsets 17
    /// through 32.
    /// </summary>
    public unsafe static int FrameChangedFields_EditableTileModel_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count for the transform component. It has five instance fields here, at offsets 33 through
    /// 50.
    /// </summary>
    public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_Team_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count for the team component. Its two instance fields here are at 51 and 55.
    /// </summary>
    public unsafe static int FrameChangedFields_Team_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Last Start and Count pair, for the tile-model component. Its single instance field is at
    /// offset 59.
    /// </summary>
    public unsafe static int FrameChangedFields_TileModel_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Component-level indices start here, one per component in the same order as the Start and
    /// Count pairs, each a separate native int read.
    /// </summary>
    public unsafe static int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DismantleDestroyData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// The only index for a component with no instance field in this struct. It pairs with
    /// CompBit_CastleBuildingAttachedChildrenBuffer.
    /// </summary>
    public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
            return result;
        }
    }

    /// <summary>
    /// Field-level indices start here, one per instance field from BuffableFlagState_Value to
    /// TileModel_DisabledTileTypes, listed in ascending order of those fields' byte offsets.
    /// </summary>
    public unsafe static int FrameChangedIndex_BuffableFlagState_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
            return result;
        }
    }

    /// <summary>
    /// Index for the field at offset 18. Like every index here it is fetched from native memory,
    /// not computed from that offset.
    /// </summary>
    public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
            return result;
        }
    }

    /// <summary>
    /// Index for the float2 at 37. One index covers both of its floats, since no separate x or y
    /// property exists.
    /// </summary>
    public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_Team_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
            return result;
        }
    }

    /// <summary>
    /// Last field-level index, for the field at the highest offset, 59.
    /// </summary>
    public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
            return result;
        }
    }

    /// <summary>
    /// Offset and size properties alternate per component, offset first. Both come from native
    /// statics and are separate from the FieldOffset values above, which are fixed in this source.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
            return result;
        }
    }

    /// <summary>
    /// Size of the buffable component's data, read by its own native call. It is not derived from
    /// the start offset above.
    /// </summary>
    public unsafe static int ComponentDataSize_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_DismantleDestroyData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_DismantleDestroyData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_EditableTileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_EditableTileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
            return result;
        }
    }

    /// <summary>
    /// Size for the transform component, whose five instance fields here span bytes 33 to 50 of
    /// this struct.
    /// </summary>
    public unsafe static int ComponentDataSize_StaticTransformCompatible
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataSize_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
            return result;
        }
    }

    public unsafe static int ComponentDataStartOffset_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// Last offset and size pair, for the tile-model component. The next group switches from int to
    /// ulong reads.
    /// </summary>
    public unsafe static int ComponentDataSize_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// These read into a ulong, so the native call has eight bytes to write into, against four for
    /// the int properties above.
    /// </summary>
    public unsafe static ulong CompBit_BuffableFlagState
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_DismantleDestroyData
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_EditableTileModel
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_StaticTransformCompatible
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_Team
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
            return result;
        }
    }

    public unsafe static ulong CompBit_TileModel
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
            return result;
        }
    }

    /// <summary>
    /// Seventh bit, for the castle-building attached-children buffer. It is the one component with
    /// an index and a bit but no Start, Count, offset or size property.
    /// </summary>
    public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs once, before any static member of this struct is first used. Its order matters because
    /// every lookup after the first statement reads the class pointer that statement stores.
    /// </summary>
    static Snapshot_aihcgfch()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // result in the shared per-type pointer store, so other interop code asking for this
        // type's class gets the same pointer.
        Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aihcgfch");
        // Runs the native class initializer before any handle is used. This way the native static
        // fields that the properties read hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr);
        // Each instance-field handle is looked up by its exact native name string. Renaming a C#
        // field leaves this string, and so the lookup, unchanged.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // Static-field lookups follow, one string per property above. Each string must match the
        // native name, because the property that uses the handle reads whatever field it points
        // at.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Component-level index handles are resolved in the same order as their properties, before
        // the fifteen field-level ones.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Offset and size handles, resolved in pairs per component, offset first.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "ComponentDataSize_TileModel");
        // The seven bit handles are looked up last among the fields, just before the two methods.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        // Looks up the serialize method by metadata token instead of by name. The token belongs to
        // the native assembly where this class was found, so it has to match that assembly.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, 100664735);
        // The deserialize method is found the same way, by its own token on the same class
        // pointer.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aihcgfch>.NativeClassPtr, 100664736);
    }
}
