/*
 * Mirrors a native network snapshot struct from ProjectM.GeneratedNetCode.dll, so managed code can
 * hold its values and read the class-level constants that describe it. The instance fields sit at
 * fixed byte offsets, so a value of this struct lays over the native bytes one for one. The static
 * constructor resolves the native class and initializes it, then looks up a handle for every
 * instance field, every static field and two methods. Each read-only static property passes its
 * handle to the runtime and copies the current native static value into a local. Nothing is cached
 * on the managed side, so every property read goes back to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Stunlock.Core;
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to a byte offset, packed with no padding, so the fields at 10,
/// 26, 30 and 35 are not aligned to their size. Changing any offset or field type would shift which
/// bytes every later field reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aiebkkkck
{
	/// <summary>
	/// PrefabGuid can use at most bytes 0 to 3, because SnapshotType starts at byte 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType has bytes 4 to 7 before the first flag at byte 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Each flag takes a single byte: this one is byte 8 and InteractedUpon_Interacting is byte 9.
	/// A bool here must therefore stay one byte wide, or it would overlap its neighbour.
	/// </summary>
	[FieldOffset(8)]
	public bool Interactable_Disabled;

	[FieldOffset(9)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// A quaternion is four floats, or 16 bytes, so it spans bytes 10 to 25, and the next field
	/// starts at 10 + 16 = 26.
	/// </summary>
	[FieldOffset(10)]
	public Unity.Mathematics.quaternion Rotation_Value;

	/// <summary>
	/// The two team ints sit back to back, at bytes 26 to 29 and 30 to 33.
	/// </summary>
	[FieldOffset(26)]
	public int Team_FactionIndex;

	[FieldOffset(30)]
	public int Team_Value;

	/// <summary>
	/// Only byte 34 is left for this field before Translation_Value at 35. If TileType were wider
	/// than one byte, it would overlap the first byte of the translation.
	/// </summary>
	[FieldOffset(34)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// A float3 is three floats, or 12 bytes, covering bytes 35 to 46, so the struct spans at least
	/// 47 bytes.
	/// </summary>
	[FieldOffset(35)]
	public Unity.Mathematics.float3 Translation_Value;

    /// <summary>
    /// These are handles to the native counterparts of the nine instance fields. The static
    /// constructor fills them by name, and they are IntPtr.Zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

    private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

    /// <summary>
    /// These are handles to native static fields, one for each read-only property below. Each
    /// handle is passed to il2cpp_field_static_get_value whenever its property is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    /// <summary>
    /// The FrameChangedIndex handles come in two sets. One set has an entry per component,
    /// including InventoryInstanceElement. The other has an entry per individual instance field
    /// from Interactable_Disabled onward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    /// <summary>
    /// Start-offset and size handles come in pairs for six components: Interactable,
    /// InteractedUpon, Rotation, Team, TileModel and Translation. InventoryInstanceElement has no
    /// pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

    /// <summary>
    /// There are seven CompBit handles, one more than the component-data pairs, because
    /// InventoryInstanceElement gets one too. Unlike the int-valued groups, these fields are read
    /// as 64-bit ulong.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

    /// <summary>
    /// These are handles to the native serialize and deserialize routines. Both are resolved by
    /// metadata token rather than by name, and their names list the parameter types: net buffers,
    /// entity parameters and a Snapshot_InventoryInstanceElement buffer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

    /// <summary>
    /// The property has no setter, so managed code can only read this value. Each get returns
    /// whatever the native static field holds at that moment.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local starts at zero, and the native call overwrites its bytes in place. The
            // method is unsafe because it passes the address of this stack local, which stays
            // valid only for the duration of the call.
            int value = default(int);
            // The native call copies the field's raw bytes into the given address. The local's
            // type must therefore match the native field's width, four bytes for an int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
            // The caller gets a copy of the value. A later read fetches it again from native
            // rather than reusing this one.
            return value;
        }
    }

    /// <summary>
    /// This count comes from native at run time. It is not computed from the FrameChangedIndex
    /// properties below, which number seven per-component and seven per-field entries.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// This reads the same way as the index count above. The two counts are separate native fields
    /// and are not checked against each other here.
    /// </summary>
    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The Start and Count pairs that follow cover the same six components, in the same order, as
    /// the ComponentDataStartOffset and ComponentDataSize pairs further down.
    /// </summary>
    public unsafe static int FrameChangedFields_Interactable_Start
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Each Count is read independently of its Start. Code that combines them into a range must
    /// read both properties, which means two separate native calls.
    /// </summary>
    public unsafe static int FrameChangedFields_Interactable_Count
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedFields_Rotation_Start
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedFields_Rotation_Count
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Team is the only component here with two instance fields, Team_FactionIndex and Team_Value.
    /// Its Start and Count relate to both, while Interactable, InteractedUpon, Rotation, TileModel
    /// and Translation each have a single field.
    /// </summary>
    public unsafe static int FrameChangedFields_Team_Start
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedFields_Team_Count
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedFields_TileModel_Start
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedFields_TileModel_Count
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Translation ends this group, matching the last instance field in the layout,
    /// Translation_Value at byte 35.
    /// </summary>
    public unsafe static int FrameChangedFields_Translation_Start
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedFields_Translation_Count
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The per-component index group starts here. It runs through InventoryInstanceElement, which
    /// has a frame-changed index and a CompBit but no Start/Count pair and no component data
    /// offset.
    /// </summary>
    public unsafe static int FrameChangedIndex_Interactable
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedIndex_Rotation
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedIndex_Team
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedIndex_TileModel
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedIndex_Translation
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// This is the one index for a component with no instance field in this struct. Its data
    /// travels through the Snapshot_InventoryInstanceElement buffer that the serialize and
    /// deserialize method handles take.
    /// </summary>
    public unsafe static int FrameChangedIndex_InventoryInstanceElement
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The per-field index group starts here. It has one entry for each instance field after
    /// SnapshotType, seven in all, while PrefabGuid and SnapshotType have no index.
    /// </summary>
    public unsafe static int FrameChangedIndex_Interactable_Disabled
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Rotation_Value is the 16-byte quaternion, yet it gets a single index like the one-byte
    /// flags. The indices count fields, not bytes.
    /// </summary>
    public unsafe static int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Team has two entries in this per-field group, this one and Team_Value, but only one in the
    /// per-component group above.
    /// </summary>
    public unsafe static int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedIndex_Team_Value
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// This index belongs to the one-byte TileModel_DisabledTileTypes at byte 34.
    /// </summary>
    public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&value));
            return value;
        }
    }
    public unsafe static int FrameChangedIndex_Translation_Value
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// These offsets and sizes are read from native at run time. The FieldOffset attributes on the
    /// instance fields are fixed at compile time, so the two are separate sources of layout
    /// information.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Interactable
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// A size is read with its own native call, separate from the matching start offset.
    /// </summary>
    public unsafe static int ComponentDataSize_Interactable
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)(&value));
            return value;
        }
    }
    public unsafe static int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&value));
            return value;
        }
    }
    public unsafe static int ComponentDataSize_InteractedUpon
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&value));
            return value;
        }
    }
    public unsafe static int ComponentDataStartOffset_Rotation
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// This size is a native value and is not taken from the 16-byte span the quaternion field
    /// occupies in this struct.
    /// </summary>
    public unsafe static int ComponentDataSize_Rotation
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&value));
            return value;
        }
    }
    public unsafe static int ComponentDataStartOffset_Team
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&value));
            return value;
        }
    }
    public unsafe static int ComponentDataSize_Team
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&value));
            return value;
        }
    }
    public unsafe static int ComponentDataStartOffset_TileModel
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&value));
            return value;
        }
    }
    public unsafe static int ComponentDataSize_TileModel
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Translation is the last start-offset and size pair. No pair follows for
    /// InventoryInstanceElement.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Translation
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&value));
            return value;
        }
    }
    public unsafe static int ComponentDataSize_Translation
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The local here is a ulong, so the native copy writes eight bytes. Declaring it as int, like
    /// the properties above, would let the copy write past the end of the local.
    /// </summary>
    public unsafe static ulong CompBit_Interactable
    {
        get
        {
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// This reads the same way as CompBit_Interactable, an eight-byte copy into a zeroed ulong.
    /// </summary>
    public unsafe static ulong CompBit_InteractedUpon
    {
        get
        {
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)(&value));
            return value;
        }
    }
    public unsafe static ulong CompBit_Rotation
    {
        get
        {
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, (void*)(&value));
            return value;
        }
    }
    public unsafe static ulong CompBit_Team
    {
        get
        {
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&value));
            return value;
        }
    }
    public unsafe static ulong CompBit_TileModel
    {
        get
        {
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)(&value));
            return value;
        }
    }
    public unsafe static ulong CompBit_Translation
    {
        get
        {
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// This is the only CompBit for a component with no component data offset or size in this
    /// struct.
    /// </summary>
    public unsafe static ulong CompBit_InventoryInstanceElement
    {
        get
        {
            ulong value = default(ulong);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// C# runs this once, before the first access to any static member. Every property above
    /// therefore reads through handles already filled in here. Creating a value with default does
    /// not trigger it.
    /// </summary>
    static Snapshot_aiebkkkck()
    {
        // The native class is found by assembly file, namespace and type name, and stored where
        // Il2CppInterop looks it up for this type. Every later lookup passes this pointer, so this
        // step must come first.
        Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aiebkkkck");
        // This runs the native class's initialization, so its static fields hold their values
        // before any property reads them. Without it, a read could see fields that have not been
        // set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr);
        // Each field lookup uses the exact native field name, so renaming a managed member does
        // not change which native field it refers to.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "Translation_Value");
        // The static-field lookups start here and run through the CompBit handles. These are the
        // handles that the read-only properties depend on.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "ComponentDataSize_Translation");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "CompBit_Translation");
        NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, "CompBit_InventoryInstanceElement");
        // The two method handles are found by metadata token within the resolved class, not by
        // name, so they do not depend on the long field names they are stored in.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, 100664729);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aiebkkkck>.NativeClassPtr, 100664730);
    }
}
