/*
 * Mirrors a native networking snapshot value type so managed code can read and write its fields
 * directly in memory, and exposes that native type's static integer and bit-mask settings as
 * read-only properties. The static constructor must run first. It finds the native class, forces
 * the class's static initialization, and then resolves a handle for every named field and for two
 * methods. Each static property passes its stored handle to the IL2CPP runtime, which copies the
 * current native static value into a local that is then returned. The instance fields cover a
 * prefab id, a snapshot type and six component values: Interactable, InteractedUpon, Rotation,
 * Team (two fields) and Translation.
 */
namespace ProjectM.Network;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Object = Il2CppSystem.Object;

using ProjectM;
using ProjectM.Network;

/// <summary>
/// Explicit layout pins every field to a fixed byte offset so the managed struct can overlay the
/// native memory exactly; the offsets below leave no padding between fields, so moving or resizing
/// one field shifts the meaning of every byte after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ahfbdhdjfk
{
    /// <summary>
    /// Occupies bytes 0 to 3, since the next field starts at offset 4.
    /// </summary>
    [FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid;
    /// <summary>
    /// Starts at byte 4 and has at most four bytes before the boolean fields begin at offset 8.
    /// </summary>
    [FieldOffset(4)] public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// Each bool here takes one byte, so Interactable_Disabled sits at byte 8 and the next flag
    /// follows immediately at byte 9.
    /// </summary>
    [FieldOffset(8)] public bool Interactable_Disabled;
    /// <summary>
    /// Ends at byte 9, which is why the rotation starts at the unaligned offset 10 rather than at a
    /// four-byte boundary.
    /// </summary>
    [FieldOffset(9)] public bool InteractedUpon_Interacting;
    /// <summary>
    /// A Unity.Mathematics quaternion holds four floats, 16 bytes in all, so it spans bytes 10 to
    /// 25 and ends exactly where Team_FactionIndex begins: 10 + 16 = 26.
    /// </summary>
    [FieldOffset(10)] public Unity.Mathematics.quaternion Rotation_Value;
    /// <summary>
    /// A four-byte int at 26 to 29, followed with no gap by Team_Value.
    /// </summary>
    [FieldOffset(26)] public int Team_FactionIndex;
    /// <summary>
    /// A four-byte int at 30 to 33; 30 + 4 = 34 gives the start of the translation.
    /// </summary>
    [FieldOffset(30)] public int Team_Value;
    /// <summary>
    /// A float3 is three floats, 12 bytes, so the last field spans 34 to 45 and the mirrored data
    /// ends at byte 46.
    /// </summary>
    [FieldOffset(34)] public Unity.Mathematics.float3 Translation_Value;

    /// <summary>
    /// Runtime handles for the eight instance fields, filled in by the static constructor; the
    /// instance fields above are read and written straight from the struct's memory at their fixed
    /// offsets, not through these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;
    private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
    private static readonly nint NativeFieldInfoPtr_Rotation_Value;
    private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
    private static readonly nint NativeFieldInfoPtr_Team_Value;
    private static readonly nint NativeFieldInfoPtr_Translation_Value;

    /// <summary>
    /// Handles for the native static fields behind the read-only properties below; each property
    /// reads through the matching handle, so each one must be set before any getter runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// For each of the five components there is a Start and a Count handle, read as a pair by the
    /// FrameChangedFields properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
    /// <summary>
    /// Index handles cover both the five components and the six individual value fields, so Team
    /// appears once as a component and again for each of its two values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
    /// <summary>
    /// Start offset and size handles come in one pair per component, in the same component order
    /// used above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
    /// <summary>
    /// These five handles point at 64-bit fields, which is why their properties read a ulong
    /// instead of an int.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
    private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
    private static readonly nint NativeFieldInfoPtr_CompBit_Team;
    private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

    /// <summary>
    /// Handles for the native serialize and deserialize methods; the static constructor resolves
    /// them by fixed metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Every get calls into the native runtime again instead of caching, so the result is the
    /// native static value at the time of the call; the runtime writes into the stack local through
    /// its address.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize {
        get {
            // The local is left uninitialized because the native call fills it; its type must
            // match the native field's width, four bytes here, so that exactly the right number of
            // bytes are written.
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &val);
            return val;
        }
    }
    /// <summary>
    /// Follows the same read-through pattern as CodeGen_EstimatedSnapshotSize, using its own
    /// handle.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &val);
            return val;
        }
    }
    /// <summary>
    /// A separate count from FrameChanged_IndexCount; there are five component groups in this
    /// struct but six value fields, so the two need not agree.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &val);
            return val;
        }
    }
    /// <summary>
    /// The Interactable pair (Start here, Count next) is read with two separate native calls, so a
    /// caller that needs both values makes both calls.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Start {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedFields_Interactable_Count {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// The InteractedUpon pair follows the same two-property Start and Count pattern.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Start {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedFields_InteractedUpon_Count {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// The Rotation pair follows the same two-property pattern.
    /// </summary>
    public static unsafe int FrameChangedFields_Rotation_Start {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedFields_Rotation_Count {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// The Team pair also uses the two-property pattern; Team is the one component with two value
    /// fields, Team_FactionIndex and Team_Value.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Start {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedFields_Team_Count {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// The Translation pair completes the five Start and Count pairs.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Start {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedFields_Translation_Count {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &val);
            return val;
        }
    }
    /// <summary>
    /// The component-level index reads start here, one for each of the five components.
    /// </summary>
    public static unsafe int FrameChangedIndex_Interactable {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedIndex_InteractedUpon {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedIndex_Rotation {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedIndex_Team {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedIndex_Translation {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &val);
            return val;
        }
    }
    /// <summary>
    /// The field-level index reads start here, one for each instance value field from
    /// Interactable_Disabled through Translation_Value.
    /// </summary>
    public static unsafe int FrameChangedIndex_Interactable_Disabled {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &val);
            return val;
        }
    }
    /// <summary>
    /// Rotation_Value has its own index, separate from the component-level
    /// FrameChangedIndex_Rotation above.
    /// </summary>
    public static unsafe int FrameChangedIndex_Rotation_Value {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &val);
            return val;
        }
    }
    /// <summary>
    /// Team has two field-level indexes, this one and FrameChangedIndex_Team_Value, under a single
    /// component-level index.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedIndex_Team_Value {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &val);
            return val;
        }
    }
    public static unsafe int FrameChangedIndex_Translation_Value {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &val);
            return val;
        }
    }
    /// <summary>
    /// The offset and size reads come in pairs per component and hold whatever the native statics
    /// contain; nothing in this struct checks them against the managed FieldOffset values.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Interactable {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &val);
            return val;
        }
    }
    public static unsafe int ComponentDataSize_Interactable {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &val);
            return val;
        }
    }
    public static unsafe int ComponentDataStartOffset_InteractedUpon {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &val);
            return val;
        }
    }
    public static unsafe int ComponentDataSize_InteractedUpon {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &val);
            return val;
        }
    }
    public static unsafe int ComponentDataStartOffset_Rotation {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &val);
            return val;
        }
    }
    /// <summary>
    /// The Rotation size is read from native data at call time, not taken from the 16-byte managed
    /// quaternion.
    /// </summary>
    public static unsafe int ComponentDataSize_Rotation {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &val);
            return val;
        }
    }
    public static unsafe int ComponentDataStartOffset_Team {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &val);
            return val;
        }
    }
    /// <summary>
    /// The Team size is likewise read from native data, not taken from the two managed int fields.
    /// </summary>
    public static unsafe int ComponentDataSize_Team {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &val);
            return val;
        }
    }
    public static unsafe int ComponentDataStartOffset_Translation {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &val);
            return val;
        }
    }
    public static unsafe int ComponentDataSize_Translation {
        get {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &val);
            return val;
        }
    }
    /// <summary>
    /// A ulong local receives the full eight native bytes; an int local here would be too small for
    /// the value the runtime writes.
    /// </summary>
    public static unsafe ulong CompBit_Interactable {
        get {
            ulong val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &val);
            return val;
        }
    }
    public static unsafe ulong CompBit_InteractedUpon {
        get {
            ulong val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &val);
            return val;
        }
    }
    /// <summary>
    /// Same eight-byte read as CompBit_Interactable, through the Rotation handle.
    /// </summary>
    public static unsafe ulong CompBit_Rotation {
        get {
            ulong val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &val);
            return val;
        }
    }
    public static unsafe ulong CompBit_Team {
        get {
            ulong val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &val);
            return val;
        }
    }
    /// <summary>
    /// The last of the five eight-byte reads, one for each component.
    /// </summary>
    public static unsafe ulong CompBit_Translation {
        get {
            ulong val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &val);
            return val;
        }
    }

    /// <summary>
    /// C# runs this once, before any static member of the struct is first used or an explicit
    /// constructor is called, so every getter sees its handle already set; a plain default value of
    /// the struct does not trigger it.
    /// </summary>
    static Snapshot_ahfbdhdjfk() {
        // Finds the native class by assembly file, namespace and type name, and stores the pointer
        // in the per-type store that the lines below read from; this must come first because every
        // later lookup depends on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ahfbdhdjfk");
        // Runs the native class's static initialization before any field is resolved or read, so
        // the static properties return initialized values rather than unset memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr);

        // Instance field handles are looked up by exact native name, so each string must match the
        // native field's spelling exactly.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "Translation_Value");

        // Static field handles are resolved by name in the same way; each property above depends
        // only on its own handle from this block.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        // The component-level index handles are resolved first, then the six field-level ones
        // follow from the next group of lines.
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        // Offset and size handles are resolved in pairs, matching the order of the declarations.
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "ComponentDataSize_Translation");
        // The 64-bit bit-mask handles are resolved last among the fields.
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, "CompBit_Translation");

        // The serialize method is found by a fixed token in the class's metadata; the token must
        // belong to this class or the lookup resolves a different method.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, 100664711);
        // The deserialize method is resolved the same way, with the token that immediately follows
        // the serialize method's token.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_ahfbdhdjfk>.NativeClassPtr, 100664712);
    }
}
