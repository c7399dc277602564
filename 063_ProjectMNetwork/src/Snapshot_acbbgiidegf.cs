/*
 * Mirrors a native IL2CPP value type so managed code can hold Snapshot_acbbgiidegf instances and
 * read the class's static metadata. The static constructor first resolves the native class and
 * runs its class initializer. It then looks up a native field handle for every instance and static
 * field, plus two method handles by token, and stores them all in private static fields. The
 * instance fields sit at fixed byte offsets so the struct's bytes line up with the native layout.
 * Each static property reads its native static field on every call through the stored handle, so
 * callers always see the runtime's current value.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using UnityEngine;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Network;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout, each field's FieldOffset alone decides where its bytes live, and the
/// runtime adds no padding. Moving or resizing one field shifts nothing else automatically, so
/// every later offset has to be checked by hand.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acbbgiidegf
{
    /// <summary>
    /// Native field handles, set once in the static constructor and used by the static property
    /// getters. The instance-field handles are resolved here too, although the instance fields
    /// below are read directly through their offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
    private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;
    private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
    private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_Script_GarlicAreaDebuff_DataShared_IsInArea;
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_GarlicAreaDebuff_DataShared;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_GarlicAreaDebuff_DataShared_IsInArea;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_GarlicAreaDebuff_DataShared;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_GarlicAreaDebuff_DataShared;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_GarlicAreaDebuff_DataShared;
    /// <summary>
    /// Handles to the native serialize and deserialize methods. They are found by metadata token
    /// rather than by name, and the parameter list is spelled out only in the field names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Starts the struct at byte 0 and occupies the first 4 bytes, because SnapshotType begins at
    /// offset 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Has at most 4 bytes, from offset 4 up to Buff_Stacks at offset 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// A single byte at offset 8. The double that follows therefore starts at the odd offset 9.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;

    /// <summary>
    /// The 8-byte double spans offsets 9 through 16 and is not aligned to 8. Its next neighbor
    /// starts at 9 + 8 = 17.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;

    /// <summary>
    /// Each NetworkId in this struct is given 12 bytes. This one spans 17 to 28, and the next
    /// starts at 17 + 12 = 29.
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;

    /// <summary>
    /// Spans offsets 29 to 40, and EntityOwner_Owner starts right after it at 41.
    /// </summary>
    [FieldOffset(29)]
    public NetworkId EntityCreator_Creator;

    /// <summary>
    /// Spans offsets 41 to 52, and ends immediately before the bool at 53.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// The last field, a bool at offset 53. By the offsets alone, the struct covers at least 54
    /// bytes.
    /// </summary>
    [FieldOffset(53)]
    public bool Script_GarlicAreaDebuff_DataShared_IsInArea;

    /// <summary>
    /// Runs once before the first use of the type. It must finish before any static property is
    /// read, because every getter depends on the handles it stores.
    /// </summary>
    static Snapshot_acbbgiidegf()
    {
        // Finds the native class by assembly file, namespace and type name, and caches it in the
        // shared pointer store. If any of these three strings differs from the native metadata,
        // every later lookup in this constructor operates on a failed class lookup.
        Il2CppClassPointerStore<Snapshot_acbbgiidegf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acbbgiidegf");
        IntPtr classPtr = Il2CppClassPointerStore<Snapshot_acbbgiidegf>.NativeClassPtr;
        // Initializes the native class before its static fields are touched, so the values the
        // getters later read have already been set up by the runtime.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup matches the field by its exact native name. A renamed or misspelled string
        // yields a handle that does not point at the intended field.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "Buff_Target");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_Script_GarlicAreaDebuff_DataShared_IsInArea = IL2CPP.GetIl2CppField(classPtr, "Script_GarlicAreaDebuff_DataShared_IsInArea");
        // From here on the handles refer to static fields, which have no managed storage in this
        // struct and are reachable only through the getters below.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Start");
        NativeFieldInfoPtr_FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Count");
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_Script_GarlicAreaDebuff_DataShared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_GarlicAreaDebuff_DataShared");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_Script_GarlicAreaDebuff_DataShared_IsInArea = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_GarlicAreaDebuff_DataShared_IsInArea");
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_Script_GarlicAreaDebuff_DataShared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Script_GarlicAreaDebuff_DataShared");
        NativeFieldInfoPtr_ComponentDataSize_Script_GarlicAreaDebuff_DataShared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Script_GarlicAreaDebuff_DataShared");
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(classPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_Script_GarlicAreaDebuff_DataShared = IL2CPP.GetIl2CppField(classPtr, "CompBit_Script_GarlicAreaDebuff_DataShared");

        // Method handles are resolved by metadata token instead of by name, so they depend on the
        // token values matching the loaded native assembly.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
    }

    /// <summary>
    /// All getters follow the same pattern: read the native static field into a stack local through
    /// its handle, then return the copy. There are no setters, and nothing is cached, so each
    /// access reaches into the runtime again.
    /// </summary>
    public static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            unsafe
            {
                int value;
                // The runtime writes the field's raw bytes through the pointer into the local. The
                // local's type must have the same width as the native field, here a 4-byte int. A
                // mismatched width would copy too few bytes or write past the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// FrameChanged_IndexCount and FrameChanged_ComponentCount are plain integer totals read from
    /// the class. Their meaning is not determined here.
    /// </summary>
    public static int FrameChanged_IndexCount
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }
    }

    public static int FrameChanged_ComponentCount
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The FrameChangedFields values come as Start and Count pairs, one pair for each of the four
    /// component groups. Each value is read separately, so a caller that pairs them gets two
    /// independent native reads.
    /// </summary>
    public static int FrameChangedFields_Buff_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The Count half of the Buff pair, read the same way as its Start value.
    /// </summary>
    public static int FrameChangedFields_Buff_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Start
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Start, &value);
                return value;
            }
        }
    }

    public static int FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Count
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_GarlicAreaDebuff_DataShared_Count, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The FrameChangedIndex values for the four component groups follow. Like every other static
    /// here, each one is returned as a 4-byte int.
    /// </summary>
    public static int FrameChangedIndex_Buff
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_EntityCreator
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_EntityOwner
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Script_GarlicAreaDebuff_DataShared
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_GarlicAreaDebuff_DataShared, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// This second set of FrameChangedIndex values is keyed by individual instance field rather
    /// than by component group. It covers exactly the six data fields from Buff_Stacks through
    /// Script_GarlicAreaDebuff_DataShared_IsInArea.
    /// </summary>
    public static int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Buff_Target
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
                return value;
            }
        }
    }

    public static int FrameChangedIndex_Script_GarlicAreaDebuff_DataShared_IsInArea
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_GarlicAreaDebuff_DataShared_IsInArea, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize come in pairs for the same four groups. Both
    /// values in a pair are ints read from the native class and have no fixed relation to the
    /// FieldOffset values above.
    /// </summary>
    public static int ComponentDataStartOffset_Buff
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_Buff
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_EntityCreator
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_EntityOwner
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
                return value;
            }
        }
    }

    public static int ComponentDataStartOffset_Script_GarlicAreaDebuff_DataShared
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_GarlicAreaDebuff_DataShared, &value);
                return value;
            }
        }
    }

    public static int ComponentDataSize_Script_GarlicAreaDebuff_DataShared
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_GarlicAreaDebuff_DataShared, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The CompBit values are read as 64-bit unsigned integers, unlike the int statics above.
    /// </summary>
    public static ulong CompBit_Buff
    {
        get
        {
            unsafe
            {
                ulong value;
                // The local is a ulong, so the runtime copies 8 bytes. Reading this field into an
                // int would overrun the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_EntityCreator
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
                return value;
            }
        }
    }

    public static ulong CompBit_EntityOwner
    {
        get
        {
            unsafe
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// The last of the four CompBit getters follows the same 8-byte read pattern as the other
    /// three.
    /// </summary>
    public static ulong CompBit_Script_GarlicAreaDebuff_DataShared
    {
        get
        {
            unsafe
            {
                ulong value;
                // Like every getter here, this reads straight from the native class on each call,
                // so repeated reads reflect any change the runtime makes to the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_GarlicAreaDebuff_DataShared, &value);
                return value;
            }
        }
    }
}
