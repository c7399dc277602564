/*
 * Mirrors a native IL2CPP struct so managed code can read its instance data directly and its
 * static constants through the native runtime. The instance fields are pinned to fixed byte
 * offsets, so the managed copy has the same byte layout as the native one. Every static property
 * getter asks the runtime to copy one native static field into a local and returns it. The static
 * constructor has to fill the class pointer and field pointers first, and C# runs it before any
 * static member is used, so every getter always sees resolved pointers.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes the offsets below the only source of the memory layout; the runtime does
/// no packing or reordering, so each offset must match the native struct exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_fiihcgbbk
{
    /// <summary>
    /// Occupies bytes 0 to 3, because the next field starts at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Starts at byte 4 and must fit in the 4 bytes before offset 8; a wider enum type would
    /// overlap the first NetworkId.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// The three NetworkId fields sit at 8, 20 and 32, each 12 bytes after the last, so each
    /// NetworkId must take no more than 12 bytes or neighbouring fields would share memory.
    /// </summary>
    [FieldOffset(8)]
    public NetworkId EntityCreator_Creator;

    [FieldOffset(20)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// As the last field, this one sets the struct's size to at least 32 plus the size of
    /// NetworkId.
    /// </summary>
    [FieldOffset(32)]
    public NetworkId SpellTarget_Target;

    /// <summary>
    /// There is no managed cache, so each read calls into the native runtime again; a caller
    /// reading in a tight loop can store the value in a local once.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            int value;
            // The runtime copies the native field's bytes to the given address, so the local's
            // type must be as wide as the native field; an int local assumes a 4-byte field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Follows the same read-through pattern as the size getter above, using its own field pointer,
    /// which the static constructor resolved by name.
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
    /// Start and Count getters come in pairs for each of EntityCreator, EntityOwner and
    /// SpellTarget. Each getter reads only its own native static, so nothing here checks that the
    /// pairs agree with each other.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_SpellTarget_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_SpellTarget_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// FrameChangedIndex getters exist at two levels for each of the three names: one keyed by the
    /// bare name and one keyed by the name plus its field suffix. Each level reads a separate
    /// native static.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityCreator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpellTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpellTarget_Target
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// The offset and size getters give two int values per name, read the same way as the counters
    /// above; the managed side only passes them on.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_EntityCreator
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_SpellTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_SpellTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// The CompBit getters return ulong, not int, so their locals are 8 bytes wide to match a
    /// 64-bit native field.
    /// </summary>
    public static unsafe ulong CompBit_EntityCreator
    {
        get
        {
            ulong value;
            // If the native field were only 4 bytes, the upper half of this local would never be
            // written, which is why the width must match.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_EntityOwner
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_SpellTarget
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
            return value;
        }
    }

    /// <summary>
    /// These pointers are runtime handles to native field metadata, set once in the static
    /// constructor; nint keeps them pointer-sized on both 32-bit and 64-bit processes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_SpellTarget_Target;

    /// <summary>
    /// Each field pointer below is passed to il2cpp_field_static_get_value by the getter with the
    /// matching name, so renaming one means changing both the declaration and its lookup string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;

    /// <summary>
    /// The method pointers are not looked up by name; the static constructor resolves them from
    /// metadata tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once, before the first access to any static member of this struct. The order inside it
    /// matters, because every later lookup takes the class pointer assigned first.
    /// </summary>
    static Snapshot_fiihcgbbk()
    {
        // Finds the native class by assembly, namespace and type name; all three strings must
        // match the native metadata exactly for the class to be found.
        Il2CppClassPointerStore<Snapshot_fiihcgbbk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fiihcgbbk");
        // Makes the runtime initialize the native class before any static field is read, so the
        // getters do not copy values that have not been set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_fiihcgbbk>.NativeClassPtr);
        // The class pointer is copied into a local so the many lookups below do not go through the
        // generic store each time.
        nint classPtr = Il2CppClassPointerStore<Snapshot_fiihcgbbk>.NativeClassPtr;

        // Each lookup uses the native field's exact name, so a name mismatch leaves that pointer
        // unresolved, and every getter using it then reads through a bad handle.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(classPtr, "SpellTarget_Target");
        // The static constant fields are looked up the same way as the instance fields; only the
        // getters show that they are read as statics.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellTarget_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellTarget_Count");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellTarget");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellTarget_Target");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_SpellTarget");
        NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_SpellTarget");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "CompBit_SpellTarget");

        // Method pointers come from fixed metadata tokens in the same class, so these numbers stay
        // valid only while the native assembly's metadata stays the same.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
    }
}
