/*
 * Mirrors a native networking snapshot struct so managed code can read and write its four instance
 * fields directly and read its static values from the runtime. The static constructor resolves the
 * native class first, then runs its class initializer, then looks up every field handle and two
 * method handles; the static properties depend on those handles, so nothing can read them before
 * that constructor has run. Instance data lives in managed memory at fixed offsets, while each
 * static property asks the runtime for the current native value on every access.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset the native side uses, so a value of this
/// struct can be copied to or from native memory without conversion; changing an offset or a field
/// type breaks that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_dbcegckdcf
{
    /// <summary>
    /// Each of these handles names one native field and stays zero until the static constructor
    /// fills it; the static getters below pass them to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_RestrictedInventory_RestrictedItemCategory;

    private static readonly nint NativeFieldInfoPtr_RestrictedInventory_RestrictedItemType;

    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemCategory;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemType;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_RestrictedInventory;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_RestrictedInventory;

    private static readonly nint NativeFieldInfoPtr_CompBit_RestrictedInventory;

    private static readonly nint NativeFieldInfoPtr_CompBit_InventoryBuffer;

    /// <summary>
    /// These handles refer to the native serialize and deserialize methods and are set from
    /// metadata tokens rather than by name. The parameter shapes in their names tell a caller what
    /// a native invoke through them would need.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryBuffer_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryBuffer_0;

    /// <summary>
    /// PrefabGuid occupies the first four bytes, which is why SnapshotType can start at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// SnapshotType sits at offset 4, and the category is pushed to offset 8, so nothing from byte
    /// 4 up to byte 8 may grow without moving the fields after it.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// The category starts at offset 8 and the item type is placed at 16, so bytes 8 through 15
    /// belong to the category in this layout.
    /// </summary>
    [FieldOffset(8)]
    public ItemCategory RestrictedInventory_RestrictedItemCategory;

    /// <summary>
    /// Starts at offset 16; the struct's total size follows from this field's size, since no field
    /// comes after it.
    /// </summary>
    [FieldOffset(16)]
    public PrefabGUID RestrictedInventory_RestrictedItemType;

    /// <summary>
    /// Each static getter re-reads the native static field on every call instead of caching it, so
    /// a changed native value is seen right away. The cost is one runtime call per read, which
    /// matters in hot loops.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The runtime writes the field's bytes to this local's address, so the local's type
            // must match the native field's width; here that width is 32 bits.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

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

    public unsafe static int FrameChangedFields_RestrictedInventory_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_RestrictedInventory_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Count, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_RestrictedInventory
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_InventoryBuffer
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_RestrictedInventory_RestrictedItemCategory
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemCategory, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_RestrictedInventory_RestrictedItemType
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemType, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataStartOffset_RestrictedInventory
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RestrictedInventory, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataSize_RestrictedInventory
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RestrictedInventory, &value);
            return value;
        }
    }

    /// <summary>
    /// Read as a 64-bit value, unlike the int counters above, because the runtime copies the native
    /// field's full size into the local; an int local here would be too small for the eight bytes
    /// written.
    /// </summary>
    public unsafe static ulong CompBit_RestrictedInventory
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RestrictedInventory, &value);
            return value;
        }
    }

    /// <summary>
    /// Same 64-bit read as the getter above, done through the handle for the inventory buffer's
    /// bit.
    /// </summary>
    public unsafe static ulong CompBit_InventoryBuffer
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryBuffer, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type, so every handle above is ready before any getter or
    /// method handle is used.
    /// </summary>
    static Snapshot_dbcegckdcf()
    {
        // The class is found by assembly file name, namespace and type name; all later lookups
        // take this pointer, so it must be resolved first.
        Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_dbcegckdcf");
        // Initializing the native class before reading handles makes sure its static fields hold
        // their set values and not defaults when the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly for its getter to read the right field.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_RestrictedInventory_RestrictedItemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "RestrictedInventory_RestrictedItemCategory");
        NativeFieldInfoPtr_RestrictedInventory_RestrictedItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "RestrictedInventory_RestrictedItemType");
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "FrameChangedFields_RestrictedInventory_Start");
        NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "FrameChangedFields_RestrictedInventory_Count");
        NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "FrameChangedIndex_RestrictedInventory");
        NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "FrameChangedIndex_RestrictedInventory_RestrictedItemCategory");
        NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "FrameChangedIndex_RestrictedInventory_RestrictedItemType");
        NativeFieldInfoPtr_ComponentDataStartOffset_RestrictedInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "ComponentDataStartOffset_RestrictedInventory");
        NativeFieldInfoPtr_ComponentDataSize_RestrictedInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "ComponentDataSize_RestrictedInventory");
        NativeFieldInfoPtr_CompBit_RestrictedInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "CompBit_RestrictedInventory");
        NativeFieldInfoPtr_CompBit_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, "CompBit_InventoryBuffer");
        // The two method handles are found by numeric metadata token, not by name, so a different
        // native build can point these at other methods with no error raised here.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, 100664955u);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dbcegckdcf>.NativeClassPtr, 100664956u);
    }
}
