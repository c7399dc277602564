/*
 * Mirrors a native runtime struct of the same name, so managed code can read a value's data in
 * place and query the struct type's static layout constants. The static constructor finds the
 * native class by assembly, namespace and type name and forces its static initialization. It then
 * resolves one handle per native field, and two method handles by metadata token, into readonly
 * statics that are set once. Each static property passes its handle back to the runtime and copies
 * the current static value into a local, so every read reaches native memory. Instance data needs
 * no call at all: the explicit-offset fields at the end overlay the native byte layout directly.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
#nullable enable
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to a byte offset. The offsets below are packed with no alignment
/// padding: Buff_Stacks takes one byte at 8, so Buff_StartTimeUnmodified starts at 9. Because each
/// offset must match the native layout byte for byte, changing one field's type or offset misplaces
/// every field after it and makes the overlay read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ebkgijefd
{
    /// <summary>
    /// Handles for native instance fields, resolved in the static constructor by the same names as
    /// the data fields at the end of the struct. The data itself is read through those offset
    /// fields, not through these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

    private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

    private static readonly nint NativeFieldInfoPtr_Buff_Target;

    private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_RotateOverTimeData_InitialRotation;

    private static readonly nint NativeFieldInfoPtr_RotateOverTimeData_RotationType;

    private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly nint NativeFieldInfoPtr_Team_Value;

    private static readonly nint NativeFieldInfoPtr_Translation_Value;

    /// <summary>
    /// Handles for native static fields of type-wide constants. The first three give an estimated
    /// snapshot size and the index and component counts. Each is read by the static property of the
    /// same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start and Count handle pairs, one pair per component group: Buff, EntityCreator,
    /// EntityOwner, LifeTime, RotateOverTimeData, Team and Translation. The groups follow the same
    /// order as the data fields at the end of the struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    /// <summary>
    /// Index handles come in two tiers. The first seven carry one index per component group. The
    /// rest carry one index per individual data field, named Group_Field in the same way as the
    /// instance fields they mirror.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    /// <summary>
    /// Paired start-offset and size handles, one pair per component group, in the same group order
    /// as the FrameChangedFields pairs above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

    /// <summary>
    /// Per-group handles whose values are read as 64-bit unsigned integers rather than ints, so
    /// their properties must read eight bytes instead of four.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly nint NativeFieldInfoPtr_CompBit_RotateOverTimeData;

    private static readonly nint NativeFieldInfoPtr_CompBit_Team;

    private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

    /// <summary>
    /// The field name spells out the native method signature: a by-reference output buffer, a
    /// pointer to a frame-changed buffer and by-reference serialize parameters. The handle is found
    /// by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Deserialize counterpart, also found by metadata token. Its signature takes a by-reference
    /// input buffer, deserialize parameters and a 64-bit bit field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once before the first static member is used. Every handle is resolved here, so the
    /// property getters below can assume their handle is already set.
    /// </summary>
    static Snapshot_ebkgijefd()
    {
        // The class pointer must be stored before any lookup, because every later call here uses
        // it. Registering it in the pointer store also lets interop code find the native class for
        // this managed type.
        Il2CppClassPointerStore<Snapshot_ebkgijefd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ebkgijefd");
        nint classPtr = Il2CppClassPointerStore<Snapshot_ebkgijefd>.NativeClassPtr;
        // Runs the native class's static initialization first, so static field reads through the
        // properties return values that are already initialized.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup matches the native field by its exact name string. A name that does not
        // match leaves that handle pointing at no valid field.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "Buff_Target");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(classPtr, "RotateOverTimeData_InitialRotation");
        NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(classPtr, "RotateOverTimeData_RotationType");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(classPtr, "Translation_Value");

        // Lookups for the static constants that back the properties. From here to the CompBit
        // lookups, each handle pairs one-to-one with a getter below.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");

        // Start and Count lookups alternate for each group, in the same group order as the handle
        // declarations.
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RotateOverTimeData_Start");
        NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_RotateOverTimeData_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Translation_Count");

        // The group-level index lookups come first, then the per-field index lookups, matching the
        // declaration order.
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RotateOverTimeData");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
        NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Translation_Value");

        // Start-offset and size lookups alternate for each component group.
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_RotateOverTimeData");
        NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_RotateOverTimeData");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Translation");

        // Seven lookups, one per component group. Their values are read as ulong by the matching
        // properties.
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(classPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_RotateOverTimeData = IL2CPP.GetIl2CppField(classPtr, "CompBit_RotateOverTimeData");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(classPtr, "CompBit_Translation");

        // Methods are resolved by numeric metadata token on this class rather than by name. The
        // two tokens differ by one, matching the order in which the two handle fields are
        // declared.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
    }

    /// <summary>
    /// Every static property follows this pattern: an uninitialized stack local, a runtime call
    /// that writes the static field's bytes through the local's address, then a return. Nothing is
    /// cached, so each access crosses into the runtime again.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            int ret;
            // The runtime writes the field's full width through the pointer. The local's type must
            // therefore match the native field's size, or the copy writes past the four bytes of
            // ret.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Read through the same uncached runtime copy as the size estimate above, into a four-byte
    /// int.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Start value for the Buff group, paired with FrameChangedFields_Buff_Count below. Both come
    /// straight from the native static field on every call.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Start
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Count partner of FrameChangedFields_Buff_Start. The same Start and Count pattern repeats for
    /// the other six groups.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Count
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Start value for the EntityCreator group, read the same way as the Buff pair.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Start value for the RotateOverTimeData group, paired with the count that follows.
    /// </summary>
    public static unsafe int FrameChangedFields_RotateOverTimeData_Start
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_RotateOverTimeData_Count
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_Team_Start
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_Team_Count
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Start value for the Translation group, the last of the seven Start and Count pairs.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Start
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_Translation_Count
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// First of the group-level index getters, one per component group in declaration order.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_EntityCreator
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_LifeTime
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_RotateOverTimeData
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Team
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Translation
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &ret);
            return ret;
        }
    }

    /// <summary>
    /// From here on the index getters are per data field, each named Group_Field like the instance
    /// field it mirrors.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Buff_Target
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Index for the LifeTime group's single data field, Duration.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_RotateOverTimeData_InitialRotation
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_RotateOverTimeData_RotationType
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Team_Value
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Index for the Translation group's single data field, Value, the last per-field index getter.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation_Value
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Start offset for the Buff group, paired with ComponentDataSize_Buff below. Both are read
    /// fresh from native statics on every call.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Buff
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Size partner of ComponentDataStartOffset_Buff. Each group has one such offset and size pair.
    /// </summary>
    public static unsafe int ComponentDataSize_Buff
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_EntityCreator
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_EntityOwner
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Start offset for the LifeTime group, paired with the size that follows.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_LifeTime
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataStartOffset_RotateOverTimeData
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_RotateOverTimeData
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataStartOffset_Team
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_Team
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Start offset for the Translation group, the last of the offset and size pairs.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Translation
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_Translation
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Unlike the int getters above, this getter and the six after it read into an eight-byte
    /// ulong. The local must be that wide, because the runtime copies the whole 64-bit field
    /// through the pointer.
    /// </summary>
    public static unsafe ulong CompBit_Buff
    {
        get
        {
            ulong ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Same ulong read as CompBit_Buff, for the EntityCreator group.
    /// </summary>
    public static unsafe ulong CompBit_EntityCreator
    {
        get
        {
            ulong ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &ret);
            return ret;
        }
    }

    public static unsafe ulong CompBit_EntityOwner
    {
        get
        {
            ulong ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &ret);
            return ret;
        }
    }

    public static unsafe ulong CompBit_LifeTime
    {
        get
        {
            ulong ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Same ulong read, for the RotateOverTimeData group.
    /// </summary>
    public static unsafe ulong CompBit_RotateOverTimeData
    {
        get
        {
            ulong ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RotateOverTimeData, &ret);
            return ret;
        }
    }

    public static unsafe ulong CompBit_Team
    {
        get
        {
            ulong ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Last of the seven ulong getters, for the Translation group. Like the others, it is read on
    /// each access without caching.
    /// </summary>
    public static unsafe ulong CompBit_Translation
    {
        get
        {
            ulong ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Instance data starts here. The offsets below are cumulative byte positions, so each one
    /// equals the previous offset plus the size of the previous field.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Starts at 4, so PrefabGuid occupies bytes 0 to 3.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Starts at 8, right after the four bytes ending at 7. It is one byte wide.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;

    /// <summary>
    /// Starts at 9, immediately after the one-byte Buff_Stacks, with no padding. As a double it
    /// spans eight bytes, 9 to 16.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;

    /// <summary>
    /// 17 = 9 + 8, the first byte after the double. The next field starts at 29, so this value
    /// occupies 12 bytes, 17 to 28.
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;

    /// <summary>
    /// 29 = 17 + 12. The three network id fields sit back to back, each taking 12 bytes.
    /// </summary>
    [FieldOffset(29)]
    public NetworkId EntityCreator_Creator;

    /// <summary>
    /// 41 = 29 + 12. The field occupies bytes 41 to 52.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// 53 = 41 + 12. As a float it spans four bytes, 53 to 56.
    /// </summary>
    [FieldOffset(53)]
    public float LifeTime_Duration;

    /// <summary>
    /// 57 = 53 + 4. A quaternion holds four floats, so it spans 16 bytes, 57 to 72.
    /// </summary>
    [FieldOffset(57)]
    public quaternion RotateOverTimeData_InitialRotation;

    /// <summary>
    /// 73 = 57 + 16. The next field starts at 77, so this value takes four bytes here.
    /// </summary>
    [FieldOffset(73)]
    public ProjectM.Gameplay.Scripting.RotationType RotateOverTimeData_RotationType;

    /// <summary>
    /// 77 = 73 + 4. It spans four bytes, 77 to 80.
    /// </summary>
    [FieldOffset(77)]
    public int Team_FactionIndex;

    /// <summary>
    /// 81 = 77 + 4. It spans four bytes, 81 to 84.
    /// </summary>
    [FieldOffset(81)]
    public int Team_Value;

    /// <summary>
    /// 85 = 81 + 4. A float3 holds three floats, so it spans 12 bytes, 85 to 96, and no field
    /// extends past byte 96.
    /// </summary>
    [FieldOffset(85)]
    public float3 Translation_Value;
}
