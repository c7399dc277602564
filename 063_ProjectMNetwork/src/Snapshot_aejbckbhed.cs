/*
 * Mirrors a native network snapshot struct from the IL2CPP runtime so managed code can hold its
 * per-entity data and query its static layout constants. The instance fields sit at fixed byte
 * offsets that copy the native struct's layout, so the bytes of a value of this struct line up
 * with the native one. A static constructor finds the native class, forces its runtime
 * initialization, then looks up a handle for each native field by name and two method handles by
 * metadata token. Each static property passes one of those handles to the runtime to copy the
 * current value of a native static field into a local and return it. C# runs the static
 * constructor before any static member is used, so the handles are in place before any getter
 * runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout lets each field be pinned to the exact byte offset the native struct uses;
    /// sequential layout would insert alignment padding (for example before the ints at 34 and 38)
    /// and shift every later field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_aejbckbhed
    {
        /// <summary>
        /// Field handles for the instance fields, resolved once in the static constructor; the
        /// instance data itself is read and written through the offset-pinned fields below, not
        /// through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;

        private static readonly nint NativeFieldInfoPtr_SnapshotType;

        private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

        private static readonly nint NativeFieldInfoPtr_Team_Value;

        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// From here on the handles refer to native static fields, each one backing one of the
        /// static getters further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        /// <summary>
        /// Start-offset and size handles come in pairs, one pair for each of the four component
        /// groups that also have FrameChangedFields and FrameChangedIndex entries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

        /// <summary>
        /// The CompBit handles are read into 64-bit unsigned locals by their getters, unlike every
        /// other static handle here, which is read as an int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

        private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

        private static readonly nint NativeFieldInfoPtr_CompBit_Team;

        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

        /// <summary>
        /// The two method handles are found by metadata token rather than by name, so they depend
        /// on the token values matching the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Offset 0; the next field starts at 4, which leaves exactly 4 bytes for this value.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Starts at 4 and the next field at 8, so this value has 4 bytes in the layout.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// Spans 8 to 16, so the layout gives this value 8 bytes before the transform data begins.
        /// </summary>
        [FieldOffset(8)]
        public ModifiableLong BuffableFlagState_Value;

        /// <summary>
        /// A C# float is 4 bytes, so 16 + 4 = 20, where the position begins.
        /// </summary>
        [FieldOffset(16)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A float2 from Unity.Mathematics is two 4-byte floats, so 20 + 8 = 28, where the rotation
        /// begins.
        /// </summary>
        [FieldOffset(20)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// Only one byte is available here (28 to 29), so the rotation value must fit in a single
        /// byte in the native layout.
        /// </summary>
        [FieldOffset(28)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Occupies 29 to 33, four bytes that begin at an offset not divisible by 4; this only
        /// works because the explicit layout applies no alignment.
        /// </summary>
        [FieldOffset(29)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// One byte at 33, matching the 1-byte size of a bool field inside an explicit-layout
        /// struct; the team data follows directly at 34.
        /// </summary>
        [FieldOffset(33)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// 34 is not a multiple of 4, so this int is unaligned; an off-by-one error in any offset
        /// above would make reads here take bytes from the neighbouring field.
        /// </summary>
        [FieldOffset(34)]
        public int Team_FactionIndex;

        /// <summary>
        /// 38 follows 34 + 4; the next field begins at 38 + 4 = 42.
        /// </summary>
        [FieldOffset(38)]
        public int Team_Value;

        /// <summary>
        /// The last field, at 42; the struct's total size depends on this type's size, which is set
        /// outside this struct.
        /// </summary>
        [FieldOffset(42)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// Runs once, before the first access to any static member, so every handle used by the
        /// getters below is resolved before it is needed.
        /// </summary>
        static Snapshot_aejbckbhed()
        {
            // Finds the native class by assembly file name, namespace and type name, and stores it
            // in the per-type pointer store so other interop code can find the native class for
            // this managed struct.
            Il2CppClassPointerStore<Snapshot_aejbckbhed>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aejbckbhed");
            // Cached in a local because every lookup below needs the same class pointer.
            nint classPtr = Il2CppClassPointerStore<Snapshot_aejbckbhed>.NativeClassPtr;
            // Forces the native class's static initializer to run, so the static fields read by
            // the getters hold their initialized values rather than whatever they held before
            // initialization.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field lookup uses the exact native field name; the strings must match the
            // native names character for character, so a renamed native field cannot be found by
            // the old string.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
            NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "TileModel_DisabledTileTypes");
            // The lookups from here down resolve static fields, whose values come back through the
            // property getters.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Start offsets and sizes are looked up in the same order as the fields were declared,
            // one start/size pair for each component group.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TileModel");
            // The four CompBit lookups close the field handles; the method lookups follow.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(classPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(classPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(classPtr, "CompBit_TileModel");
            // Looked up by metadata token on the same class, so the value stored here follows
            // whatever method that token names in the loaded assembly.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664663);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
        }

        /// <summary>
        /// Every getter follows this pattern: declare a local, pass its address and the field
        /// handle to the runtime, which copies the static field's bytes into the local, then return
        /// the local.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                int value;
                // The runtime writes as many bytes as the native field holds, so the local must be
                // at least that wide; here an int of 4 bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// Read anew from the native static on every access; nothing is cached on the managed side,
        /// so a change on the native side shows up at once.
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

        /// <summary>
        /// Like the other getters, this has no setter; the native static can only be read from
        /// here.
        /// </summary>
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
        /// The Start and Count getters for each component group come in pairs and are read
        /// independently; no check here relates a Start to its Count.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// A plain int copy of the native value; a caller that combines it with a Start value does
        /// its own arithmetic and range checks.
        /// </summary>
        public static unsafe int FrameChangedFields_BuffableFlagState_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Second group's Start; same read pattern, with its own field handle.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for the transform group, read the same way as the other groups' counts.
        /// </summary>
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Team group's Start, resolved from the handle set in the static constructor.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Team group's Count; returns whatever the native static holds at the time of the call.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// TileModel group's Start, the last of the four Start getters.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// TileModel group's Count, closing the Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The FrameChangedIndex getters are split into group-level entries (this and the next
        /// three) and field-level entries (from BuffableFlagState_Value on).
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Last of the group-level index getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// First field-level index getter; one exists for each instance field except PrefabGuid and
        /// SnapshotType.
        /// </summary>
        public static unsafe int FrameChangedIndex_BuffableFlagState_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the height field; read as an int like every index getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the position field.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the rotation field.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the static-transform field.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the flag that picks between the static and the non-static transform.
        /// </summary>
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the faction field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the team value field.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the last instance field, closing the field-level index getters.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for the first component group; its matching size getter follows.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for the first group; paired with the start offset above.
        /// </summary>
        public static unsafe int ComponentDataSize_BuffableFlagState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for the transform group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for the transform group.
        /// </summary>
        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for the team group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for the team group.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for the TileModel group.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for the TileModel group, the last int-valued getter.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Unlike the getters above, this reads into an 8-byte ulong local, so the native field
        /// must be 8 bytes wide or the copy would not match the local.
        /// </summary>
        public static unsafe ulong CompBit_BuffableFlagState
        {
            get
            {
                // An 8-byte local receives the runtime's copy of the 8-byte native static.
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
                return value;
            }
        }

        /// <summary>
        /// Same 8-byte read as above, for the transform group.
        /// </summary>
        public static unsafe ulong CompBit_StaticTransformCompatible
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
                return value;
            }
        }

        /// <summary>
        /// Same 8-byte read, for the team group.
        /// </summary>
        public static unsafe ulong CompBit_Team
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Same 8-byte read, for the TileModel group; this is the last static getter.
        /// </summary>
        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
                return value;
            }
        }
    }
}
