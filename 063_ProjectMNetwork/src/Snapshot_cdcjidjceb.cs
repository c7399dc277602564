/*
 * Mirrors a native network snapshot value type as a managed struct whose instance fields sit at
 * fixed byte offsets, and exposes the native type's static integer and bit-mask values through
 * read-only properties. The static constructor resolves the native class in the
 * ProjectM.GeneratedNetCode assembly, runs its class initializer, then stores a field handle for
 * every native field (found by name) and two method handles (found by token). Each static property
 * passes its stored handle to the IL2CPP runtime, which copies the field's current value into a
 * local that is then returned. C# runs the static constructor before the first static member is
 * read, so every property sees handles that are already resolved.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.CodeGeneration;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to the byte offset given in its FieldOffset attribute,
/// with no padding added between fields. This lets the managed struct be read over the native
/// struct's bytes. Moving, inserting or resizing a field shifts which bytes every later field
/// reads. An 8-byte alignment, for example, would push JewelInstance_Ability from 18 to 24 and
/// misread everything after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cdcjidjceb {
    /// <summary>
    /// Each of these handles identifies one native field of this class, such as an instance field,
    /// a static int or a static ulong. They are written once in the static constructor and then
    /// only read. Being static readonly, they are shared by all instances and all threads with no
    /// further synchronisation.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    private static readonly nint NativeFieldInfoPtr_GeneratedName_NameGeneratorPostfixSource;
    private static readonly nint NativeFieldInfoPtr_GeneratedName_NameGeneratorPrefixSource;
    private static readonly nint NativeFieldInfoPtr_GeneratedName_RandomNamePostfix;
    private static readonly nint NativeFieldInfoPtr_GeneratedName_RandomNamePrefix;
    private static readonly nint NativeFieldInfoPtr_JewelInstance_Ability;
    private static readonly nint NativeFieldInfoPtr_JewelInstance_TierIndex;
    private static readonly nint NativeFieldInfoPtr_Salvageable_RecipeGUID;
    private static readonly nint NativeFieldInfoPtr_SpellModSetComponent_SpellMods;
    /// <summary>
    /// Handle for the static estimate of the snapshot's size. The CodeGen_EstimatedSnapshotSize
    /// property reads through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Handles for the two static totals, FrameChanged_IndexCount and FrameChanged_ComponentCount.
    /// The properties of the same names read through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Each component group (GeneratedName, JewelInstance, Salvageable, SpellModSetComponent) has a
    /// Start and a Count handle in this block. The matching properties read through these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_JewelInstance_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_JewelInstance_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count;
    /// <summary>
    /// Handles for the per-component FrameChangedIndex statics, one for each of the four component
    /// groups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_JewelInstance;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent;
    /// <summary>
    /// Handles for the per-field FrameChangedIndex statics. There is one for each data field from
    /// GeneratedName_NameGeneratorPostfixSource through SpellModSetComponent_SpellMods, so eight in
    /// total.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePostfix;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePrefix;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_JewelInstance_Ability;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_JewelInstance_TierIndex;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods;
    /// <summary>
    /// Handles for the ComponentDataStartOffset and ComponentDataSize statics. Each of the four
    /// component groups has one pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_GeneratedName;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_GeneratedName;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_JewelInstance;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_JewelInstance;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Salvageable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent;
    /// <summary>
    /// Handles for the CompBit statics. These are read as 64-bit unsigned values, not as int like
    /// the other statics.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_GeneratedName;
    private static readonly nint NativeFieldInfoPtr_CompBit_JewelInstance;
    private static readonly nint NativeFieldInfoPtr_CompBit_Salvageable;
    private static readonly nint NativeFieldInfoPtr_CompBit_SpellModSetComponent;
    /// <summary>
    /// Handle to the native serialize method. The field name records its parameters: a NetBufferOut
    /// by reference, a SnapshotFrameChangedBuffer pointer and a SerializeEntityParams by reference.
    /// The handle is resolved by metadata token, not by name, so it depends on the native class's
    /// method tokens staying the same.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
    /// <summary>
    /// Handle to the native deserialize method. The field name records its parameters: a
    /// NetBufferIn, a DeserializeEntityParams and a BitField64, each passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Bytes 0 to 3. The next field starts at offset 4, so PrefabGUID takes exactly 4 bytes here,
    /// and the later PrefabGUID fields keep the same 4-byte gaps.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Starts at offset 4. The next field starts at 8, which leaves this enum at most 4 bytes.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// GeneratedName fields come first among the component data, at offsets 8 through 17. The two
    /// name-generator sources take 8–11 and 12–15.
    /// </summary>
    [FieldOffset(8)]
    public PrefabGUID GeneratedName_NameGeneratorPostfixSource;

    [FieldOffset(12)]
    public PrefabGUID GeneratedName_NameGeneratorPrefixSource;

    /// <summary>
    /// Single byte at offset 16. Its neighbour RandomNamePrefix follows immediately at 17, so
    /// together they fill bytes 16–17 with no padding.
    /// </summary>
    [FieldOffset(16)]
    public byte GeneratedName_RandomNamePostfix;

    [FieldOffset(17)]
    public byte GeneratedName_RandomNamePrefix;

    /// <summary>
    /// Starts at offset 18, straight after the two name bytes. Because it is not rounded up to a
    /// 4-byte boundary, this PrefabGUID sits unaligned at bytes 18–21.
    /// </summary>
    [FieldOffset(18)]
    public PrefabGUID JewelInstance_Ability;

    /// <summary>
    /// Single byte at 22. This makes the following Salvageable_RecipeGUID start at the odd offset
    /// 23.
    /// </summary>
    [FieldOffset(22)]
    public byte JewelInstance_TierIndex;

    /// <summary>
    /// Takes bytes 23–26. The SpellModSet field therefore begins at 23 + 4 = 27.
    /// </summary>
    [FieldOffset(23)]
    public PrefabGUID Salvageable_RecipeGUID;

    /// <summary>
    /// Last field, starting at offset 27. Its own size, set by SpellModSet, decides the total size
    /// of the struct.
    /// </summary>
    [FieldOffset(27)]
    public SpellModSet SpellModSetComponent_SpellMods;

    /// <summary>
    /// Each call asks the runtime for the current value of the static field; nothing is cached on
    /// the managed side. The runtime writes the field's bytes through the pointer to result_cast.
    /// The local's type therefore has to be at least as wide as the native field, or the write
    /// would spill past the local.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result_cast); return result_cast; }
    }

    /// <summary>
    /// Read live from the native static through its field handle, the same way as
    /// CodeGen_EstimatedSnapshotSize. The value returned depends only on what the native class
    /// holds.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result_cast); return result_cast; }
    }

    /// <summary>
    /// Same runtime read as FrameChanged_IndexCount, through a separate handle that was resolved by
    /// the name "FrameChanged_ComponentCount".
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result_cast); return result_cast; }
    }

    /// <summary>
    /// Start and Count for each component group are read independently of each other. A caller that
    /// needs both makes two runtime calls, and nothing here checks that the values agree.
    /// </summary>
    public static unsafe int FrameChangedFields_GeneratedName_Start {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Start, &result_cast); return result_cast; }
    }

    /// <summary>
    /// Paired with FrameChangedFields_GeneratedName_Start. The four Count properties follow the
    /// same pattern, each through its own handle.
    /// </summary>
    public static unsafe int FrameChangedFields_GeneratedName_Count {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Count, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedFields_JewelInstance_Start {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_JewelInstance_Start, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedFields_JewelInstance_Count {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_JewelInstance_Count, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedFields_Salvageable_Start {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedFields_Salvageable_Count {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedFields_SpellModSetComponent_Start {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedFields_SpellModSetComponent_Count {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count, &result_cast); return result_cast; }
    }

    /// <summary>
    /// The four per-component FrameChangedIndex getters differ only in which handle they pass to
    /// the runtime. Each returns whatever int the native static holds.
    /// </summary>
    public static unsafe int FrameChangedIndex_GeneratedName {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_JewelInstance {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_JewelInstance, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_Salvageable {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_SpellModSetComponent {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent, &result_cast); return result_cast; }
    }

    /// <summary>
    /// The per-field FrameChangedIndex getters cover the eight data fields in the same order as the
    /// instance fields above. Each reads a 4-byte int through its own handle.
    /// </summary>
    public static unsafe int FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_GeneratedName_RandomNamePostfix {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePostfix, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_GeneratedName_RandomNamePrefix {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePrefix, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_JewelInstance_Ability {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_JewelInstance_Ability, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_JewelInstance_TierIndex {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_JewelInstance_TierIndex, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_Salvageable_RecipeGUID {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, &result_cast); return result_cast; }
    }

    public static unsafe int FrameChangedIndex_SpellModSetComponent_SpellMods {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods, &result_cast); return result_cast; }
    }

    /// <summary>
    /// Offset and size are read as two separate native statics for each component group. Neither
    /// property checks the result against the FieldOffset values declared on the instance fields.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_GeneratedName {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_GeneratedName, &result_cast); return result_cast; }
    }

    /// <summary>
    /// Read as a 4-byte int, like the other ComponentData getters.
    /// </summary>
    public static unsafe int ComponentDataSize_GeneratedName {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_GeneratedName, &result_cast); return result_cast; }
    }

    public static unsafe int ComponentDataStartOffset_JewelInstance {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_JewelInstance, &result_cast); return result_cast; }
    }

    public static unsafe int ComponentDataSize_JewelInstance {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_JewelInstance, &result_cast); return result_cast; }
    }

    public static unsafe int ComponentDataStartOffset_Salvageable {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, &result_cast); return result_cast; }
    }

    public static unsafe int ComponentDataSize_Salvageable {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, &result_cast); return result_cast; }
    }

    public static unsafe int ComponentDataStartOffset_SpellModSetComponent {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent, &result_cast); return result_cast; }
    }

    public static unsafe int ComponentDataSize_SpellModSetComponent {
        get { int result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent, &result_cast); return result_cast; }
    }

    /// <summary>
    /// The CompBit getters use a ulong local, so the runtime copies 8 bytes for each one. Changing
    /// this local to int would leave the copy writing 8 bytes into a 4-byte local.
    /// </summary>
    public static unsafe ulong CompBit_GeneratedName {
        get { ulong result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_GeneratedName, &result_cast); return result_cast; }
    }

    /// <summary>
    /// Same 8-byte read as CompBit_GeneratedName, through the handle for "CompBit_JewelInstance".
    /// </summary>
    public static unsafe ulong CompBit_JewelInstance {
        get { ulong result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_JewelInstance, &result_cast); return result_cast; }
    }

    public static unsafe ulong CompBit_Salvageable {
        get { ulong result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, &result_cast); return result_cast; }
    }

    /// <summary>
    /// Last of the four CompBit getters. As with the others, each call re-reads the native value.
    /// </summary>
    public static unsafe ulong CompBit_SpellModSetComponent {
        get { ulong result_cast; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellModSetComponent, &result_cast); return result_cast; }
    }

    /// <summary>
    /// Runs once before the first use of any static member. Every getter depends on the handles set
    /// here, so a lookup that fails here surfaces when a property is read.
    /// </summary>
    static Snapshot_cdcjidjceb() {
        // Stores the native class pointer for this struct in Il2CppClassPointerStore. Every line
        // below reads the pointer back from there, so this assignment must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cdcjidjceb");
        // Runs the native class initializer so its static fields hold their values before any
        // getter copies them out.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name on the class pointer.
        // Renaming a managed field does not change which native field is bound, but a changed
        // string here does.
        NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "SnapshotType");
        // The lookup strings match the managed field names one for one, so each handle ends up in
        // the field whose name matches its lookup string.
        NativeFieldInfoPtr_GeneratedName_NameGeneratorPostfixSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "GeneratedName_NameGeneratorPostfixSource");
        NativeFieldInfoPtr_GeneratedName_NameGeneratorPrefixSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "GeneratedName_NameGeneratorPrefixSource");
        NativeFieldInfoPtr_GeneratedName_RandomNamePostfix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "GeneratedName_RandomNamePostfix");
        NativeFieldInfoPtr_GeneratedName_RandomNamePrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "GeneratedName_RandomNamePrefix");
        NativeFieldInfoPtr_JewelInstance_Ability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "JewelInstance_Ability");
        NativeFieldInfoPtr_JewelInstance_TierIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "JewelInstance_TierIndex");
        NativeFieldInfoPtr_Salvageable_RecipeGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "Salvageable_RecipeGUID");
        NativeFieldInfoPtr_SpellModSetComponent_SpellMods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "SpellModSetComponent_SpellMods");
        // From here the lookups bind the static fields that the properties read.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count handles are resolved as adjacent pairs for each component group, in the
        // same order the fields are declared.
        NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedFields_GeneratedName_Start");
        NativeFieldInfoPtr_FrameChangedFields_GeneratedName_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedFields_GeneratedName_Count");
        NativeFieldInfoPtr_FrameChangedFields_JewelInstance_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedFields_JewelInstance_Start");
        NativeFieldInfoPtr_FrameChangedFields_JewelInstance_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedFields_JewelInstance_Count");
        NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedFields_Salvageable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedFields_Salvageable_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedFields_SpellModSetComponent_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedFields_SpellModSetComponent_Count");
        // The per-component FrameChangedIndex handles come first, followed by the eight per-field
        // ones.
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_GeneratedName");
        NativeFieldInfoPtr_FrameChangedIndex_JewelInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_JewelInstance");
        NativeFieldInfoPtr_FrameChangedIndex_Salvageable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_Salvageable");
        NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_SpellModSetComponent");
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_GeneratedName_NameGeneratorPostfixSource");
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_GeneratedName_NameGeneratorPrefixSource");
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePostfix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_GeneratedName_RandomNamePostfix");
        NativeFieldInfoPtr_FrameChangedIndex_GeneratedName_RandomNamePrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_GeneratedName_RandomNamePrefix");
        NativeFieldInfoPtr_FrameChangedIndex_JewelInstance_Ability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_JewelInstance_Ability");
        NativeFieldInfoPtr_FrameChangedIndex_JewelInstance_TierIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_JewelInstance_TierIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
        NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "FrameChangedIndex_SpellModSetComponent_SpellMods");
        // Offset and size handles are resolved as pairs, one pair per component group.
        NativeFieldInfoPtr_ComponentDataStartOffset_GeneratedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "ComponentDataStartOffset_GeneratedName");
        NativeFieldInfoPtr_ComponentDataSize_GeneratedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "ComponentDataSize_GeneratedName");
        NativeFieldInfoPtr_ComponentDataStartOffset_JewelInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "ComponentDataStartOffset_JewelInstance");
        NativeFieldInfoPtr_ComponentDataSize_JewelInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "ComponentDataSize_JewelInstance");
        NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "ComponentDataStartOffset_Salvageable");
        NativeFieldInfoPtr_ComponentDataSize_Salvageable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "ComponentDataSize_Salvageable");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "ComponentDataStartOffset_SpellModSetComponent");
        NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "ComponentDataSize_SpellModSetComponent");
        // The four CompBit handles are the last field lookups, before the method lookups by token.
        NativeFieldInfoPtr_CompBit_GeneratedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "CompBit_GeneratedName");
        NativeFieldInfoPtr_CompBit_JewelInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "CompBit_JewelInstance");
        NativeFieldInfoPtr_CompBit_Salvageable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "CompBit_Salvageable");
        NativeFieldInfoPtr_CompBit_SpellModSetComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, "CompBit_SpellModSetComponent");
        // The serialize handle is found by numeric metadata token rather than by name. A token
        // that does not match the native class's serialize method would bind this handle to the
        // wrong method or to none.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, 100664815);
        // The deserialize handle is found by the token immediately after the serialize one, and is
        // stored the same way.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cdcjidjceb>.NativeClassPtr, 100664816);
    }
}
