/*
 * Exposes two native tile and placement builder types from the ProjectM.Conversion.dll assembly to
 * managed code through the Il2CppInterop runtime. Each type's static constructor finds the native
 * class, runs its class initializer, and stores handles for its fields and methods. The property
 * getters, setters and method wrappers then pass those handles to the runtime to read fields or
 * invoke native code. StaticTileCellBuilder and the nested structs are plain structs whose
 * explicit offsets copy the native memory layout. StaticPlacementCellBuilder is a reference
 * wrapper, so its fields are reached through offsets from the wrapped object's pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Tiles;
using Unity.Collections;

namespace ProjectM;

/// <summary>
/// Explicit layout so a value of this struct has the same bytes as the native struct and can be
/// passed to or read from native memory unchanged.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StaticTileCellBuilder
{
    /// <summary>
    /// Runtime handle for the native static field, read by the TILE_MODEL_LAYERS getter; set once
    /// in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TILE_MODEL_LAYERS;
    private static readonly nint NativeFieldInfoPtr_MAX_LAYERS;
    private static readonly nint NativeFieldInfoPtr__BitMasks;
    private static readonly nint NativeFieldInfoPtr__LayerBitMasks;
    /// <summary>
    /// Method handles resolved from metadata tokens in the static constructor; a wrapper hands the
    /// matching one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetBitMask_Public_BitMask2D_16x16_Int32_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetBitMask_Public_Void_Int32_Byte_Int32_BitMask2D_16x16_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerBitMask_Public_BitMask2D_16x16_Int32_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetTileModelLayerIndex_Public_Static_Int32_TileModelLayerEnum_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerBitMaskIndex_Public_Int32_TileModelLayerEnum_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetLayerBitMask_Public_BitMask2D_16x16_TileModelLayerEnum_Byte_0;
    private static readonly nint NativeMethodInfoPtr_SetLayerBitMask_Public_Void_TileModelLayerEnum_Byte_BitMask2D_16x16_0;
    private static readonly nint NativeMethodInfoPtr_WriteCollisionTileModel_Public_Void_TileModelLayerEnum_TilePosition_byref_TileDatas_1_CollisionData_BoundsMinMax_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteLineOfSightTileModel_Public_Void_TileModelLayerEnum_TilePosition_byref_TileDatas_1_LineOfSightTileData_BoundsMinMax_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WritePathfindingTileModel_Public_Void_TileModelLayerEnum_TilePosition_byref_TileDatas_1_PathfindingTileData_BoundsMinMax_Byte_0;
    private static readonly nint NativeMethodInfoPtr_TerrainTypeToPathfindingTile_Private_Static_PathfindingTile_TerrainType_0;
    private static readonly nint NativeMethodInfoPtr_WriteTile_Private_Void_int2_Int32_Int32_byref_BitMask2D_16x16_TileModelLayerEnum_Byte_0;

    // Fields
    [FieldOffset(0)]
    public nint _BitMasks; // 0x0
    /// <summary>
    /// Offset 8 leaves room for the pointer-sized _BitMasks at offset 0 on a 64-bit process, so the
    /// two fields do not overlap.
    /// </summary>
    [FieldOffset(8)]
    public NativeArray<BitMask2D_16x16> _LayerBitMasks; // 0x8

    /// <summary>
    /// Every static handle below depends on the class pointer stored first, so the class lookup
    /// must stay at the top of this constructor.
    /// </summary>
    static StaticTileCellBuilder()
    {
        // The lookup uses assembly file, namespace and type name; the stored pointer is later used
        // by nested types to find themselves.
        Il2CppClassPointerStore<StaticTileCellBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "StaticTileCellBuilder");
        nint classPointer = Il2CppClassPointerStore<StaticTileCellBuilder>.NativeClassPtr;
        // Runs the native class initializer so that native static fields such as MAX_LAYERS hold
        // their values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Field handles are looked up by the native field name, so each string must match the
        // native name exactly.
        NativeFieldInfoPtr_TILE_MODEL_LAYERS = IL2CPP.GetIl2CppField(classPointer, "TILE_MODEL_LAYERS");
        NativeFieldInfoPtr_MAX_LAYERS = IL2CPP.GetIl2CppField(classPointer, "MAX_LAYERS");
        NativeFieldInfoPtr__BitMasks = IL2CPP.GetIl2CppField(classPointer, "_BitMasks");
        NativeFieldInfoPtr__LayerBitMasks = IL2CPP.GetIl2CppField(classPointer, "_LayerBitMasks");
        // Methods are found by metadata token rather than by name, which tells apart overloads
        // such as the two GetLayerBitMask methods.
        NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663445);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663446);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663447);
        NativeMethodInfoPtr_GetBitMask_Public_BitMask2D_16x16_Int32_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663448);
        NativeMethodInfoPtr_SetBitMask_Public_Void_Int32_Byte_Int32_BitMask2D_16x16_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663449);
        NativeMethodInfoPtr_GetLayerBitMask_Public_BitMask2D_16x16_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663450);
        NativeMethodInfoPtr_GetTileModelLayerIndex_Public_Static_Int32_TileModelLayerEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663451);
        NativeMethodInfoPtr_GetLayerBitMaskIndex_Public_Int32_TileModelLayerEnum_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663452);
        NativeMethodInfoPtr_GetLayerBitMask_Public_BitMask2D_16x16_TileModelLayerEnum_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663453);
        NativeMethodInfoPtr_SetLayerBitMask_Public_Void_TileModelLayerEnum_Byte_BitMask2D_16x16_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663454);
        NativeMethodInfoPtr_WriteCollisionTileModel_Public_Void_TileModelLayerEnum_TilePosition_byref_TileDatas_1_CollisionData_BoundsMinMax_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663455);
        NativeMethodInfoPtr_WriteLineOfSightTileModel_Public_Void_TileModelLayerEnum_TilePosition_byref_TileDatas_1_LineOfSightTileData_BoundsMinMax_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663456);
        NativeMethodInfoPtr_WritePathfindingTileModel_Public_Void_TileModelLayerEnum_TilePosition_byref_TileDatas_1_PathfindingTileData_BoundsMinMax_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663457);
        NativeMethodInfoPtr_TerrainTypeToPathfindingTile_Private_Static_PathfindingTile_TerrainType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663458);
        NativeMethodInfoPtr_WriteTile_Private_Void_int2_Int32_Int32_byref_BitMask2D_16x16_TileModelLayerEnum_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663459);
    }

    // Properties
    public static unsafe int TILE_MODEL_LAYERS
    {
        // Reads the native static field on each access and caches nothing, so a change on the
        // native side shows up on the next read.
        get
        {
            int value;
            // The runtime copies the field's value into the address of the local, which is why the
            // getter is unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TILE_MODEL_LAYERS, &value);
            return value;
        }
    }

    public static unsafe int MAX_LAYERS
    {
        // Same pattern as TILE_MODEL_LAYERS: the native static int is copied into a local on every
        // call.
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LAYERS, &value);
            return value;
        }
    }

    /// <summary>
    /// Key layout: int at 0–3, byte at 4, padding at 5–7, and int at 8 aligned to four bytes, so a
    /// key is 12 bytes in total.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MaskKey
    {
        private static readonly nint NativeFieldInfoPtr_TileModelLayerIndex;
        private static readonly nint NativeFieldInfoPtr_HeightLevel;
        private static readonly nint NativeFieldInfoPtr_FlagIndex;
        /// <summary>
        /// Handles for the native equality and hash methods are stored here, but this struct
        /// defines no managed Equals or GetHashCode overrides of its own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaskKey_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        // Fields
        [FieldOffset(0)]
        public int TileModelLayerIndex; // 0x0
        /// <summary>
        /// Offset 4 comes right after the four-byte TileModelLayerIndex.
        /// </summary>
        [FieldOffset(4)]
        public byte HeightLevel; // 0x4
        /// <summary>
        /// FlagIndex starts at 8 rather than 5, so an int field stays on a four-byte boundary.
        /// </summary>
        [FieldOffset(8)]
        public int FlagIndex; // 0x8

        /// <summary>
        /// The nested lookup starts from the outer type's stored class pointer, so that pointer
        /// must already be resolved when this runs.
        /// </summary>
        static MaskKey()
        {
            Il2CppClassPointerStore<MaskKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticTileCellBuilder>.NativeClassPtr, "MaskKey");
            nint classPointer = Il2CppClassPointerStore<MaskKey>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_TileModelLayerIndex = IL2CPP.GetIl2CppField(classPointer, "TileModelLayerIndex");
            NativeFieldInfoPtr_HeightLevel = IL2CPP.GetIl2CppField(classPointer, "HeightLevel");
            NativeFieldInfoPtr_FlagIndex = IL2CPP.GetIl2CppField(classPointer, "FlagIndex");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaskKey_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663460);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663461);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663462);
        }
    }
}

/// <summary>
/// Reference wrapper: an instance holds a pointer to a native object, and every field access or
/// call goes through that pointer.
/// </summary>
public class StaticPlacementCellBuilder : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__BitMasks;
    /// <summary>
    /// Handles for the two instance fields; a field's offset is read from its handle on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CliffCellTiles;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetBitMask_Public_BitMask2D_16x16_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetBitMask_Public_Void_Byte_Int32_BitMask2D_16x16_0;
    private static readonly nint NativeMethodInfoPtr_WritePlacementTileModel_Public_Void_TilePosition_byref_TileDatas2dArray_1_PlacementData_BoundsMinMax_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBitMasks_Public_Void_byref_NativeList_1_StaticPlacementCellLevel_byref_NativeArray_1_StaticPlacementCell_byref_NativeList_1_StaticPlacementBitMaskIndex_byref_BitMaskCollectionBuilder_ChunkTileCellCoordinate_ChunkCellBaseHeightLevel_byref_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same setup order as the struct above: find the class, initialize it, then resolve field and
    /// method handles against it.
    /// </summary>
    static StaticPlacementCellBuilder()
    {
        Il2CppClassPointerStore<StaticPlacementCellBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM", "StaticPlacementCellBuilder");
        nint classPointer = Il2CppClassPointerStore<StaticPlacementCellBuilder>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr__BitMasks = IL2CPP.GetIl2CppField(classPointer, "_BitMasks");
        NativeFieldInfoPtr_CliffCellTiles = IL2CPP.GetIl2CppField(classPointer, "CliffCellTiles");
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663463);
        NativeMethodInfoPtr_GetBitMask_Public_BitMask2D_16x16_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663464);
        NativeMethodInfoPtr_SetBitMask_Public_Void_Byte_Int32_BitMask2D_16x16_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663465);
        NativeMethodInfoPtr_WritePlacementTileModel_Public_Void_TilePosition_byref_TileDatas2dArray_1_PlacementData_BoundsMinMax_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663466);
        NativeMethodInfoPtr_WriteBitMasks_Public_Void_byref_NativeList_1_StaticPlacementCellLevel_byref_NativeArray_1_StaticPlacementCell_byref_NativeList_1_StaticPlacementBitMaskIndex_byref_BitMaskCollectionBuilder_ChunkTileCellCoordinate_ChunkCellBaseHeightLevel_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663468);
    }

    // Properties
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<MaskKey, BitMask2D_16x16> _BitMasks
    {
        // Inside this class MaskKey means the nested StaticPlacementCellBuilder.MaskKey, which has
        // no layer index, not the tile builder's key.
        get
        {
            // Field address is the object pointer plus the native field offset; the NotNull
            // conversion stops the read when the wrapper has no native object.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BitMasks);
            nint valuePointer = *(nint*)fieldAddress;
            // A zero pointer means the native field is empty and becomes null; otherwise the
            // object pool returns a managed wrapper for that native object.
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MaskKey, BitMask2D_16x16>>(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the native collector track the new
            // reference stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BitMasks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array elements are CliffTileData structs, laid out one after another in native memory.
    /// </summary>
    public unsafe Il2CppStructArray<CliffTileData> CliffCellTiles
    {
        get
        {
            // Same address arithmetic as _BitMasks: object pointer plus this field's offset, then
            // a pointer read.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CliffCellTiles);
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<CliffTileData>>(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores only the native pointer of the given array, so later changes made
            // through that wrapper are visible from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CliffCellTiles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2067740, RefRangeEnd = 2067741, XrefRangeStart = 2067730, XrefRangeEnd = 2067740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaticPlacementCellBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticPlacementCellBuilder>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the constructor throws; it stays
        // zero on success.
        nint exception = default;
        // The native constructor takes no parameters, so no argument array is passed.
        void** arguments = null;
        // The object was already allocated by il2cpp_object_new in the chained constructor; this
        // call runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // Turns a native exception from the constructor into a managed exception instead of going
        // on with a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor, so the object is
    /// used in whatever state it has.
    /// </summary>
    public StaticPlacementCellBuilder(nint pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2067662, RefRangeEnd = 2067663, XrefRangeStart = 2067657, XrefRangeEnd = 2067662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Calls the native Clear on this object with no arguments; a native exception is raised as
        // a managed one by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Key layout: byte at 0, padding at 1–3, int at 4, so this key is 8 bytes and differs from the
    /// tile builder's 12-byte key.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MaskKey
    {
        private static readonly nint NativeFieldInfoPtr_HeightLevel;
        private static readonly nint NativeFieldInfoPtr_FlagIndex;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaskKey_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        // Fields
        [FieldOffset(0)]
        public byte HeightLevel; // 0x0
        /// <summary>
        /// FlagIndex is placed at 4 rather than 1 so the int is aligned to four bytes.
        /// </summary>
        [FieldOffset(4)]
        public int FlagIndex; // 0x4

        /// <summary>
        /// Looked up as a nested type of StaticPlacementCellBuilder, so it resolves to a different
        /// native class from the tile builder's MaskKey.
        /// </summary>
        static MaskKey()
        {
            Il2CppClassPointerStore<MaskKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticPlacementCellBuilder>.NativeClassPtr, "MaskKey");
            nint classPointer = Il2CppClassPointerStore<MaskKey>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_HeightLevel = IL2CPP.GetIl2CppField(classPointer, "HeightLevel");
            NativeFieldInfoPtr_FlagIndex = IL2CPP.GetIl2CppField(classPointer, "FlagIndex");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaskKey_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663469);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663470);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663471);
        }
    }

    /// <summary>
    /// Three single-byte fields packed at 0, 1 and 2, matching the native element layout used by
    /// CliffCellTiles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CliffTileData
    {
        private static readonly nint NativeFieldInfoPtr_HasCliff;
        private static readonly nint NativeFieldInfoPtr_MinCliffLevel;
        private static readonly nint NativeFieldInfoPtr_MaxCliffLevel;

        /// <summary>
        /// The bool takes one byte here, at offset 0, as the explicit offsets of the two fields
        /// after it show.
        /// </summary>
        [FieldOffset(0)]
        public bool HasCliff; // 0x0
        [FieldOffset(1)]
        public byte MinCliffLevel; // 0x1
        [FieldOffset(2)]
        public byte MaxCliffLevel; // 0x2

        /// <summary>
        /// Resolves the nested native type from the outer class pointer and initializes it before
        /// looking up its field handles.
        /// </summary>
        static CliffTileData()
        {
            Il2CppClassPointerStore<CliffTileData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticPlacementCellBuilder>.NativeClassPtr, "CliffTileData");
            nint classPointer = Il2CppClassPointerStore<CliffTileData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_HasCliff = IL2CPP.GetIl2CppField(classPointer, "HasCliff");
            NativeFieldInfoPtr_MinCliffLevel = IL2CPP.GetIl2CppField(classPointer, "MinCliffLevel");
            NativeFieldInfoPtr_MaxCliffLevel = IL2CPP.GetIl2CppField(classPointer, "MaxCliffLevel");
        }
    }
}
