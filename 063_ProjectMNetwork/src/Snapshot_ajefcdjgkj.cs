/*
 * Mirrors a native struct with six data fields and gives managed code typed access to it and to
 * its class's static settings. Each data field sits at a fixed byte offset, so a value of this
 * struct can be read over the native memory of the same shape. The static constructor runs first:
 * it finds the native class and runs its class initializer, then looks up a handle for every field
 * by name and for two methods by numeric token. After that, each static int property passes its
 * stored handle to the runtime and returns whatever value the native static field holds at that
 * moment.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnhollowerBaseLib;
using Unity.Mathematics;
using Unity.Entities;
using ProjectM;
using Unity.Transforms;
using ProjectM.HUD;
using Unity.Collections.LowLevel.Unsafe;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;
using com.stunlock.network;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to a given byte offset instead of letting the runtime
/// place them. This keeps the managed struct byte-for-byte in step with the native one. Moving,
/// adding or resizing a field here shifts what every later offset reads, so any change must follow
/// the native layout exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ajefcdjgkj
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // A static property, so reading it first triggers the static constructor, which stores the
        // class pointer this getter uses.
        get
        {
            // Turns the native class pointer into its type handle and then into a runtime type
            // object. This is a fresh native call on each access; nothing is cached in this
            // struct.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Starts at offset 0, and the next field begins at 8, so this layout gives the NetworkId eight
    /// bytes, 0 through 7.
    /// </summary>
    [FieldOffset(0)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// A 4-byte float in bytes 8 through 11. Rotation_Value follows directly with no padding.
    /// </summary>
    [FieldOffset(8)]
    public float LifeTime_Duration;

    /// <summary>
    /// A Unity.Mathematics quaternion holds four 4-byte floats, so it spans bytes 12 through 27.
    /// That is why Team_Value starts at 28, since 12 + 16 = 28.
    /// </summary>
    [FieldOffset(12)]
    public quaternion Rotation_Value;

    /// <summary>
    /// Uses the same eight-byte spacing as EntityOwner_Owner, covering bytes 28 through 35, because
    /// TileModel_DisabledTileTypes starts at 36.
    /// </summary>
    [FieldOffset(28)]
    public NetworkId Team_Value;

    /// <summary>
    /// Only byte 36 is left before Translation_Value begins at 37. The TileType value must fit in
    /// that one byte, or it would share memory with the first float of the translation.
    /// </summary>
    [FieldOffset(36)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Offset 37 is not a multiple of four, so the three floats of this float3 sit unaligned at
    /// bytes 37, 41 and 45, and the field ends at byte 48. Explicit layout allows this because each
    /// offset is given rather than computed.
    /// </summary>
    [FieldOffset(37)]
    public float3 Translation_Value;

    /// <summary>
    /// Runtime handles for the six native instance fields, one for each data field above, each
    /// resolved by its exact name in the static constructor. The managed fields themselves are read
    /// directly through the struct layout, not through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

    /// <summary>
    /// From here on, the handles point at native static int fields. Each has a matching property
    /// below that hands it to the runtime to read the current value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    /// <summary>
    /// These index handles come in two sets. One is named per component, such as Rotation. The
    /// other is named per component field, such as Rotation_Value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    /// <summary>
    /// Start-offset and size handles come in one pair per component, in the same component order as
    /// the data fields: EntityOwner, LifeTime, Rotation, Team, TileModel, Translation.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

    /// <summary>
    /// Handle of the native serialize method, kept for calls into native code. Unlike the field
    /// handles, it is resolved by numeric token rather than by name, so renaming the native method
    /// would not affect this lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Handle of the matching native deserialize method, resolved by token in the same way as the
    /// serializer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;


    /// <summary>
    /// Each of the static int properties below follows this same pattern. Reading any of them first
    /// triggers the static constructor, so the handle is already set when the getter runs.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The runtime copies the native field's bytes to this local's address, so the local's
            // type must match the native field, here a 4-byte int.
            int value;
            // Asks the runtime for the static field's current value through the handle looked up
            // by name in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            // Nothing is cached: every read goes back to the native static field and returns
            // whatever value it holds then.
            return value;
        }
    }

    /// <summary>
    /// Reads a native static count. This code does not check it against the number of index
    /// properties declared here.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Start and Count are read separately for each component. This code does not combine them or
    /// check one against the other, so a caller that uses them together must read both.
    /// </summary>
    public unsafe static int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Rotation_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Rotation_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Team_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Team_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Translation_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Translation_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns the native index value stored for the EntityOwner component. The per-field index
    /// properties further down are read through different handles, so the two sets can hold
    /// different values.
    /// </summary>
    public unsafe static int FrameChangedIndex_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_LifeTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Same pattern as the per-component index, but keyed by the component's field, here
    /// EntityOwner_Owner.
    /// </summary>
    public unsafe static int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Team_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Translation_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the native start-offset value for the EntityOwner component. Its paired size comes
    /// from ComponentDataSize_EntityOwner, fetched by a separate call.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the native size value for EntityOwner. It is independent of the managed offsets in
    /// this struct, which are fixed in the layout attributes above.
    /// </summary>
    public unsafe static int ComponentDataSize_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataSize_LifeTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataStartOffset_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataSize_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataStartOffset_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataSize_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataStartOffset_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataSize_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns the last start-offset value, for the Translation component. It is read the same way
    /// as the others, with one native call per access.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// The final size getter, whose handle is assigned on the last field lookup in the static
    /// constructor.
    /// </summary>
    public unsafe static int ComponentDataSize_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs once, before the first access to any static member of this struct. That ordering
    /// guarantees every handle above is set before a property or the Il2CppType getter reads it.
    /// </summary>
    static Snapshot_ajefcdjgkj()
    {
        // The class pointer is fetched first because every later lookup in this constructor takes
        // it as an argument. It is found by assembly name, namespace and class name, all of which
        // must match the native class exactly.
        Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajefcdjgkj");
        // Runs the native class's static initializer before any static field is read. Without this
        // step, the static int properties could read values from a class that has not been
        // initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr);
        // Field handles are looked up by exact string name, so each string must match the native
        // field name character for character.
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "Translation_Value");
        // Static fields are resolved the same way as instance fields. Whether a field is static
        // only matters later, when the properties read it with the static-field call.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChanged_ComponentCount");
        // The Start and Count lookups alternate for each component, in the same component order
        // used throughout the struct.
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        // Per-component index handles come first, followed by the per-field index handles from the
        // EntityOwner_Owner lookup onward.
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        // The start-offset and size lookups also come in one pair per component, matching the
        // property pairs above.
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        // This is the last name lookup. Every field handle is set once this line has run.
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, "ComponentDataSize_Translation");
        // Method handles are looked up by numeric token rather than by name. The token for the
        // deserializer on the next line is this one plus one.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, 100664229);
        // The deserializer's handle is assigned last, so both method handles are in place once the
        // static constructor returns.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajefcdjgkj>.NativeClassPtr, 100664230);
    }
}
