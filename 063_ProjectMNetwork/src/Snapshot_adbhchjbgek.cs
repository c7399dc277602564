/*
 * Exposes a fixed-layout value type from the ProjectM.GeneratedNetCode.dll assembly to managed
 * code: five snapshot fields packed side by side, plus read access to a set of static integer
 * fields of the native class. Any use of the type first runs the static constructor. That
 * constructor finds the native class, forces its static initialization, and stores a native handle
 * for each static field and for two methods. Each static property then passes its stored handle to
 * il2cpp_field_static_get_value, which writes the current native value into a local int that the
 * property returns. Only the handles are kept, so every property read fetches the value from the
 * native class again.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Unity.Mathematics;
using ProjectM;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each instance field at the byte offset written on it instead of where
    /// the runtime would choose, so the fields follow one another with no padding between them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_adbhchjbgek
    {
        /// <summary>
        /// Native handles for the five instance fields, found by name in the static constructor;
        /// being static readonly, they are set once there and never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChunkPortal_ToChunk;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
        /// <summary>
        /// Handles for the static int fields; each one backs exactly one read-only property further
        /// down and is assigned in the same order the properties appear.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal_ToChunk;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ChunkPortal;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ChunkPortal;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
        /// <summary>
        /// The two method handles are resolved by metadata token rather than by name, so each token
        /// identifies its method only within the assembly it was taken from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

        /// <summary>
        /// The language runs this constructor before the first access to any static member, so
        /// every handle below is set before a property or Il2CppType can read it.
        /// </summary>
        static Snapshot_adbhchjbgek()
        {
            // Looks up the native class by assembly file name, namespace and type name, and stores
            // it in the shared per-type pointer store that every later lookup here and the
            // Il2CppType property read from.
            Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adbhchjbgek");
            // Runs the native class initializer before any static field is fetched; without it the
            // properties could read values before the native static constructor had assigned them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr);
            // Each handle is found by its name string alone, so the string must match the native
            // field name exactly; the handle field it lands in is what ties a name to a property.
            NativeFieldInfoPtr_ChunkPortal_ToChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ChunkPortal_ToChunk");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "Rotation_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "Translation_Value");
            // From here on the static int fields are looked up, in the same order as the
            // properties that read them further down.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count handles are resolved in pairs, one pair per component, in the order
            // ChunkPortal, InteractedUpon, Rotation, TileModel, Translation.
            NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_ChunkPortal_Start");
            NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_ChunkPortal_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_ChunkPortal");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal_ToChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_ChunkPortal_ToChunk");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // Start offset and size handles likewise alternate for each of the five components, in
            // the same component order as above.
            NativeFieldInfoPtr_ComponentDataStartOffset_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataStartOffset_ChunkPortal");
            NativeFieldInfoPtr_ComponentDataSize_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataSize_ChunkPortal");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, "ComponentDataSize_Translation");
            // These two use GetIl2CppMethodByToken with fixed metadata tokens instead of names, so
            // correctness rests on those tokens pointing at the intended methods in the loaded
            // assembly.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr, 100664140);
        }

        /// <summary>
        /// Converts the stored class pointer to a native type handle and then to an
        /// Il2CppSystem.Type object, recomputed on every access rather than cached; reading it
        /// triggers the static constructor first, so the pointer is set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_adbhchjbgek>.NativeClassPtr));

        /// <summary>
        /// int2 is two 4-byte ints, 8 bytes at offsets 0 to 7, which is why the next field begins
        /// at 8.
        /// </summary>
        [FieldOffset(0)]
        public int2 ChunkPortal_ToChunk; // 0x0

        /// <summary>
        /// Takes a single byte at offset 8; the quaternion follows directly at 9.
        /// </summary>
        [FieldOffset(8)]
        public bool InteractedUpon_Interacting; // 0x8

        /// <summary>
        /// A quaternion is four floats, 16 bytes, covering offsets 9 to 24; 9 + 16 = 25 gives the
        /// next field's offset.
        /// </summary>
        [FieldOffset(9)]
        public quaternion Rotation_Value; // 0x9

        /// <summary>
        /// The layout leaves exactly one byte, offset 25, for this value, since Translation_Value
        /// begins at 26.
        /// </summary>
        [FieldOffset(25)]
        public TileType TileModel_DisabledTileTypes; // 0x19

        /// <summary>
        /// float3 is three floats, 12 bytes, covering offsets 26 to 37, so the field data ends at
        /// byte 37; moving any earlier offset means this one has to move too.
        /// </summary>
        [FieldOffset(26)]
        public float3 Translation_Value; // 0x1A

        /// <summary>
        /// Returns the native static field's current value: the stored handle and a pointer to a
        /// local int go to il2cpp_field_static_get_value, which copies the field's bytes into that
        /// local. The local is 4 bytes, so this pattern holds only for a 4-byte native field.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Declared without an initializer because the native call fills it; taking its
                // address is allowed because the property is marked unsafe.
                int value;
                // The cast to IntPtr* only matches the call's parameter type; the call writes the
                // field's raw bytes to that address whatever their meaning.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Same read path as CodeGen_EstimatedSnapshotSize; the count returned is whatever the
        /// native class holds at the moment of the read, not a value captured at startup.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads with its own handle in the same way; two reads can differ if the native side
        /// assigns the field in between.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Start and Count properties come in a pair for each of the five components, in the same
        /// order as the instance fields: ChunkPortal, InteractedUpon, Rotation, TileModel,
        /// Translation.
        /// </summary>
        public static unsafe int FrameChangedFields_ChunkPortal_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Start, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Paired with the Start property above; both go through separate handles, so each fetch is
        /// independent.
        /// </summary>
        public static unsafe int FrameChangedFields_ChunkPortal_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Count, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Second component pair, read the same way as the ChunkPortal pair.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Third pair, matching the Rotation_Value instance field by name.
        /// </summary>
        public static unsafe int FrameChangedFields_Rotation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Rotation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Fourth pair, matching TileModel_DisabledTileTypes by name.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Fifth and last Start and Count pair, matching Translation_Value.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Translation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Five FrameChangedIndex properties named after a component come first, then five named
        /// after a component and its field, both groups following the instance field order; all
        /// share the read path described above.
        /// </summary>
        public static unsafe int FrameChangedIndex_ChunkPortal
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// First of the five properties named after both a component and its field; it uses its own
        /// handle, distinct from the component-only FrameChangedIndex_ChunkPortal.
        /// </summary>
        public static unsafe int FrameChangedIndex_ChunkPortal_ToChunk
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal_ToChunk, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Rotation_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Closes the index group; every one of these ten properties returns a fresh native read
        /// each time it is called.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Start offset and size properties alternate for each component in the same five-component
        /// order; each reads only its own handle, so swapping two handle assignments in the static
        /// constructor would return the other field's value with no error.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_ChunkPortal
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ChunkPortal, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Size property for the first component, paired with the start offset just above.
        /// </summary>
        public static unsafe int ComponentDataSize_ChunkPortal
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ChunkPortal, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Size for the second component, fetched independently of its start offset.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Rotation's size, read through its own handle like the others.
        /// </summary>
        public static unsafe int ComponentDataSize_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// TileModel's size, read the same way.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (IntPtr*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Last of the static reads; adding another static field takes a handle field, a name
        /// lookup in the static constructor and a property that follows this same pattern.
        /// </summary>
        public static unsafe int ComponentDataSize_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (IntPtr*)(&value));
                return value;
            }
        }
    }
}
