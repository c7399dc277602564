/*
 * Mirrors a native IL2CPP struct as a managed struct and exposes the native type's static int and
 * ulong values through Il2CppInterop. The instance fields sit at fixed byte offsets, so the
 * managed bytes line up with the native layout field by field. The static constructor first
 * resolves the native class and runs its class initializer. It then looks up one field handle per
 * named field, plus two method handles by token. Each static property passes its stored handle to
 * one of two small readers, which copy the current native value into a local and return it. Only
 * the handles are kept, so every property access asks the native runtime again.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout means every instance field's position comes only from its FieldOffset
    /// attribute, with no padding added between fields. So the offsets below are the whole layout
    /// contract.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_adbdgjfcjib
    {
        /// <summary>
        /// Opaque native field handles, each assigned exactly once in the static constructor and
        /// readonly afterwards. The first ten match the ten instance fields by name; the rest name
        /// static values that the properties further down read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        private static readonly nint NativeFieldInfoPtr_DestroyAfterDuration_EndTime;
        private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;
        private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly nint NativeFieldInfoPtr_Rotation_Value;
        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_Team_Value;
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_Translation_Value;
        /// <summary>
        /// Handles for the static values read through the int and ulong properties; none of them
        /// has a matching instance field in this struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
        /// <summary>
        /// Two index families follow. The first has one entry per component: DestroyAfterDuration,
        /// Interactable, InteractedUpon, Rotation, Team, TileModel, Translation and
        /// InventoryInstanceElement. The second has one entry per instance field, named
        /// component_field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
        /// <summary>
        /// InventoryInstanceElement appears only here and as a CompBit handle. It has no instance
        /// field, no FrameChangedFields start/count pair and no ComponentData offset/size pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        /// <summary>
        /// One start-offset and one size handle for each of the seven components that have instance
        /// fields. InventoryInstanceElement has none.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
        /// <summary>
        /// The CompBit handles are read through the ulong reader, so each of these native fields is
        /// treated as eight bytes wide.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_DestroyAfterDuration;
        private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
        private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
        private static readonly nint NativeFieldInfoPtr_CompBit_Team;
        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
        private static readonly nint NativeFieldInfoPtr_CompBit_Translation;
        private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor rather than by name,
        /// so they are tied to the exact native metadata of the class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot;
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot;

        /// <summary>
        /// PrefabGuid starts at byte 0 and SnapshotType at byte 4, so the layout gives PrefabGUID
        /// at most four bytes.
        /// </summary>
        [FieldOffset(0)] public PrefabGUID PrefabGuid;
        /// <summary>
        /// SnapshotType occupies bytes 4 up to 8, where the double begins, so at most four bytes
        /// are available to NetworkSnapshotType.
        /// </summary>
        [FieldOffset(4)] public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// An eight-byte double at offset 8, ending at byte 16 where the two bools begin.
        /// </summary>
        [FieldOffset(8)] public double DestroyAfterDuration_EndTime;
        /// <summary>
        /// Two one-byte bools, at offsets 16 and 17. Rotation_Value follows directly at 18 with no
        /// gap.
        /// </summary>
        [FieldOffset(16)] public bool Interactable_Disabled;
        [FieldOffset(17)] public bool InteractedUpon_Interacting;
        /// <summary>
        /// A quaternion is four floats, or 16 bytes, so Rotation_Value covers bytes 18 to 33 and
        /// ends at 34, exactly where Team_FactionIndex starts. Because the fields are packed, this
        /// value sits at an offset that is not a multiple of four.
        /// </summary>
        [FieldOffset(18)] public quaternion Rotation_Value;
        /// <summary>
        /// Two consecutive four-byte ints: Team_FactionIndex at 34 to 37 and Team_Value at 38 to
        /// 41.
        /// </summary>
        [FieldOffset(34)] public int Team_FactionIndex;
        [FieldOffset(38)] public int Team_Value;
        /// <summary>
        /// The next field starts at 43, so TileType gets a single byte at offset 42. A wider
        /// TileType would overlap the first byte of Translation_Value.
        /// </summary>
        [FieldOffset(42)] public TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// A float3 is three floats, or 12 bytes, so Translation_Value spans bytes 43 to 54. As the
        /// last field, it makes the laid-out data end at byte 55.
        /// </summary>
        [FieldOffset(43)] public float3 Translation_Value;

        /// <summary>
        /// Runs once, before the first use of any static member. The order matters: class pointer,
        /// then class init, then field lookups, then method lookups. Field and
        /// GetIl2CppMethodByToken both read the class pointer stored in the first step.
        /// </summary>
        static Snapshot_adbdgjfcjib()
        {
            // Finds the native class by assembly file name, namespace and type name. It stores the
            // result in the shared per-type pointer store, which Field and the method lookups
            // read, so this must stay the first statement.
            Il2CppClassPointerStore<Snapshot_adbdgjfcjib>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adbdgjfcjib");
            // Runs the native class initializer, so the native static fields already hold their
            // values when any property first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adbdgjfcjib>.NativeClassPtr);

            // Each Field call looks up a handle by exact name on the class resolved above. A
            // misspelled name here pairs the wrong or no native field with the handle, and every
            // later read through that handle depends on it.
            NativeFieldInfoPtr_PrefabGuid = Field("PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Field("SnapshotType");
            NativeFieldInfoPtr_DestroyAfterDuration_EndTime = Field("DestroyAfterDuration_EndTime");
            NativeFieldInfoPtr_Interactable_Disabled = Field("Interactable_Disabled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = Field("InteractedUpon_Interacting");
            NativeFieldInfoPtr_Rotation_Value = Field("Rotation_Value");
            NativeFieldInfoPtr_Team_FactionIndex = Field("Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = Field("Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = Field("TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Translation_Value = Field("Translation_Value");
            // From here on, the names refer to static values of the native class. The properties
            // below read them on each access.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Field("CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = Field("FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Field("FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = Field("FrameChangedFields_DestroyAfterDuration_Start");
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = Field("FrameChangedFields_DestroyAfterDuration_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = Field("FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = Field("FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = Field("FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = Field("FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = Field("FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = Field("FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = Field("FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = Field("FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Field("FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Field("FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = Field("FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = Field("FrameChangedFields_Translation_Count");
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = Field("FrameChangedIndex_DestroyAfterDuration");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = Field("FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = Field("FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = Field("FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_Team = Field("FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = Field("FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = Field("FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = Field("FrameChangedIndex_InventoryInstanceElement");
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = Field("FrameChangedIndex_DestroyAfterDuration_EndTime");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = Field("FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = Field("FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = Field("FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = Field("FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Field("FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Field("FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = Field("FrameChangedIndex_Translation_Value");
            NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = Field("ComponentDataStartOffset_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = Field("ComponentDataSize_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = Field("ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = Field("ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = Field("ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = Field("ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = Field("ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = Field("ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = Field("ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = Field("ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Field("ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = Field("ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = Field("ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = Field("ComponentDataSize_Translation");
            NativeFieldInfoPtr_CompBit_DestroyAfterDuration = Field("CompBit_DestroyAfterDuration");
            NativeFieldInfoPtr_CompBit_Interactable = Field("CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = Field("CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_Rotation = Field("CompBit_Rotation");
            NativeFieldInfoPtr_CompBit_Team = Field("CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = Field("CompBit_TileModel");
            NativeFieldInfoPtr_CompBit_Translation = Field("CompBit_Translation");
            NativeFieldInfoPtr_CompBit_InventoryInstanceElement = Field("CompBit_InventoryInstanceElement");

            // Method handles are looked up by metadata token against the same class pointer. Each
            // token has to correspond to a method of this native class.
            NativeMethodInfoPtr_SerializeSnapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adbdgjfcjib>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_DeserializeSnapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adbdgjfcjib>.NativeClassPtr, 100664612);
        }

        /// <summary>
        /// Shared by-name field lookup against the class pointer set at the start of the static
        /// constructor. It is only valid to call after that pointer is stored.
        /// </summary>
        private static nint Field(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbdgjfcjib>.NativeClassPtr, name);
        }

        /// <summary>
        /// Reads a native static field as a 32-bit int. It passes the address of a stack local, and
        /// the runtime writes the field's current value there.
        /// </summary>
        private static unsafe int ReadStaticInt(nint field)
        {
            int value;
            // The runtime copies the field's value into the local's address. So the local must be
            // at least as wide as the native field, which is why int fields and ulong fields use
            // separate readers.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Same pattern as ReadStaticInt, but with an eight-byte local for the 64-bit CompBit
        /// fields.
        /// </summary>
        private static unsafe ulong ReadStaticULong(nint field)
        {
            ulong value;
            // An eight-byte destination matches the ulong CompBit fields. Reading them through the
            // int reader would hand the runtime only a four-byte local.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Every getter makes a fresh native read through its handle rather than returning a cached
        /// copy. Calling these in a tight loop costs one interop call each time.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize { get { return ReadStaticInt(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize); } }
        public static int FrameChanged_IndexCount { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChanged_IndexCount); } }
        public static int FrameChanged_ComponentCount { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChanged_ComponentCount); } }
        /// <summary>
        /// Start/Count pairs, one per component. Each pair is read independently, so a caller using
        /// them as a range has to read both values itself.
        /// </summary>
        public static int FrameChangedFields_DestroyAfterDuration_Start { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start); } }
        public static int FrameChangedFields_DestroyAfterDuration_Count { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count); } }
        public static int FrameChangedFields_Interactable_Start { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start); } }
        public static int FrameChangedFields_Interactable_Count { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count); } }
        public static int FrameChangedFields_InteractedUpon_Start { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start); } }
        public static int FrameChangedFields_InteractedUpon_Count { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count); } }
        public static int FrameChangedFields_Rotation_Start { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start); } }
        public static int FrameChangedFields_Rotation_Count { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count); } }
        public static int FrameChangedFields_Team_Start { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Team_Start); } }
        public static int FrameChangedFields_Team_Count { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Team_Count); } }
        public static int FrameChangedFields_TileModel_Start { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start); } }
        public static int FrameChangedFields_TileModel_Count { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count); } }
        public static int FrameChangedFields_Translation_Start { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Translation_Start); } }
        public static int FrameChangedFields_Translation_Count { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Translation_Count); } }
        /// <summary>
        /// One value per component, including InventoryInstanceElement, each read through the int
        /// reader on every access.
        /// </summary>
        public static int FrameChangedIndex_DestroyAfterDuration { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration); } }
        public static int FrameChangedIndex_Interactable { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Interactable); } }
        public static int FrameChangedIndex_InteractedUpon { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon); } }
        public static int FrameChangedIndex_Rotation { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Rotation); } }
        public static int FrameChangedIndex_Team { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Team); } }
        public static int FrameChangedIndex_TileModel { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TileModel); } }
        public static int FrameChangedIndex_Translation { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Translation); } }
        public static int FrameChangedIndex_InventoryInstanceElement { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement); } }
        /// <summary>
        /// One value per instance field, named component_field to match the instance fields above
        /// one to one.
        /// </summary>
        public static int FrameChangedIndex_DestroyAfterDuration_EndTime { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime); } }
        public static int FrameChangedIndex_Interactable_Disabled { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled); } }
        public static int FrameChangedIndex_InteractedUpon_Interacting { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting); } }
        public static int FrameChangedIndex_Rotation_Value { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value); } }
        public static int FrameChangedIndex_Team_FactionIndex { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex); } }
        public static int FrameChangedIndex_Team_Value { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Team_Value); } }
        public static int FrameChangedIndex_TileModel_DisabledTileTypes { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes); } }
        public static int FrameChangedIndex_Translation_Value { get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value); } }
        /// <summary>
        /// Offset/size pairs for the seven components with instance fields, read as ints. For
        /// comparison, the instance layout puts Rotation_Value at byte 18 with 16 bytes, but these
        /// properties return whatever the native statics hold.
        /// </summary>
        public static int ComponentDataStartOffset_DestroyAfterDuration { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration); } }
        public static int ComponentDataSize_DestroyAfterDuration { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration); } }
        public static int ComponentDataStartOffset_Interactable { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable); } }
        public static int ComponentDataSize_Interactable { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Interactable); } }
        public static int ComponentDataStartOffset_InteractedUpon { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon); } }
        public static int ComponentDataSize_InteractedUpon { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon); } }
        public static int ComponentDataStartOffset_Rotation { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation); } }
        public static int ComponentDataSize_Rotation { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Rotation); } }
        public static int ComponentDataStartOffset_Team { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Team); } }
        public static int ComponentDataSize_Team { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Team); } }
        public static int ComponentDataStartOffset_TileModel { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel); } }
        public static int ComponentDataSize_TileModel { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_TileModel); } }
        public static int ComponentDataStartOffset_Translation { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Translation); } }
        public static int ComponentDataSize_Translation { get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Translation); } }
        /// <summary>
        /// The CompBit values are read as ulong. This is the only group that uses ReadStaticULong,
        /// so each value can use any of the 64 bits.
        /// </summary>
        public static ulong CompBit_DestroyAfterDuration { get { return ReadStaticULong(NativeFieldInfoPtr_CompBit_DestroyAfterDuration); } }
        public static ulong CompBit_Interactable { get { return ReadStaticULong(NativeFieldInfoPtr_CompBit_Interactable); } }
        public static ulong CompBit_InteractedUpon { get { return ReadStaticULong(NativeFieldInfoPtr_CompBit_InteractedUpon); } }
        public static ulong CompBit_Rotation { get { return ReadStaticULong(NativeFieldInfoPtr_CompBit_Rotation); } }
        public static ulong CompBit_Team { get { return ReadStaticULong(NativeFieldInfoPtr_CompBit_Team); } }
        public static ulong CompBit_TileModel { get { return ReadStaticULong(NativeFieldInfoPtr_CompBit_TileModel); } }
        public static ulong CompBit_Translation { get { return ReadStaticULong(NativeFieldInfoPtr_CompBit_Translation); } }
        /// <summary>
        /// The last of the eight CompBit getters. It exists for InventoryInstanceElement even
        /// though that component has no instance field or data offset in this struct.
        /// </summary>
        public static ulong CompBit_InventoryInstanceElement { get { return ReadStaticULong(NativeFieldInfoPtr_CompBit_InventoryInstanceElement); } }
    }
}
