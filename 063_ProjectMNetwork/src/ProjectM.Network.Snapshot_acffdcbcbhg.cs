/*
 * Mirrors a native IL2CPP value type byte for byte and gives managed code read access to that
 * type's runtime-owned static integers. The static constructor first resolves the native class by
 * assembly, namespace and type name and runs its class initializer. It then looks up a handle for
 * every field by name, plus two method handles by metadata token, and stores each in a static
 * readonly IntPtr. Every static int property hands one of those field handles to
 * il2cpp_field_static_get_value and returns the value copied out. The instance fields sit at fixed
 * byte offsets, so their positions line up with the native type's bytes.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts each field at the byte given by its FieldOffset, whatever order the
    /// runtime would otherwise choose. The offsets must agree exactly with the native type. If one
    /// drifts, every read through this struct lands on the wrong bytes, with no error raised.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acffdcbcbhg
    {
        /// <summary>
        /// The six ModifiableFloat fields start 12 bytes apart (0, 12, 24, 36, 48, 60), so the
        /// layout gives each one a 12-byte slot. Changing that type's size would mean shifting
        /// every offset after it.
        /// </summary>
        [FieldOffset(0)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_HardnessThreshold;

        /// <summary>
        /// In memory the Max value comes before the Min value (offset 12 versus 24). Code that
        /// walks these by position must follow the offsets, not assume a min-then-max order.
        /// </summary>
        [FieldOffset(12)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMax;

        /// <summary>
        /// This slot runs from 24 to 36, which is where the unit-facing group of the same three
        /// settings begins.
        /// </summary>
        [FieldOffset(24)]
        public ModifiableFloat DynamicCollision_AgainstPlayers_PushStrengthMin;

        /// <summary>
        /// The unit group repeats the player group's shape shifted by 36 bytes: threshold at 36,
        /// max at 48, min at 60. A player field at offset n has its unit counterpart at n + 36.
        /// </summary>
        [FieldOffset(36)]
        public ModifiableFloat DynamicCollision_AgainstUnits_HardnessThreshold;

        [FieldOffset(48)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMax;

        /// <summary>
        /// This is the last ModifiableFloat. Its 12-byte slot ends at 60 + 12 = 72, where a plain
        /// float follows.
        /// </summary>
        [FieldOffset(60)]
        public ModifiableFloat DynamicCollision_AgainstUnits_PushStrengthMin;

        /// <summary>
        /// Unlike its neighbours this is a plain float, not a ModifiableFloat, so it takes only 4
        /// bytes. 72 + 4 = 76 is where the next field starts.
        /// </summary>
        [FieldOffset(72)]
        public float DynamicCollision_AgainstUnits_RadiusVariation;

        /// <summary>
        /// ModifiableBool is given the 4 bytes from 76 to 80 before the first float3 begins.
        /// </summary>
        [FieldOffset(76)]
        public ModifiableBool DynamicCollision_IsActive;

        /// <summary>
        /// A float3 is three 4-byte floats, 12 bytes in all, so this field spans 80 to 92, where
        /// the rotation starts.
        /// </summary>
        [FieldOffset(80)]
        public Unity.Mathematics.float3 LastTranslation_Value;

        /// <summary>
        /// A Unity.Mathematics.quaternion stores four floats, 16 bytes, so it covers 92 up to 108.
        /// </summary>
        [FieldOffset(92)]
        public Unity.Mathematics.quaternion Rotation_Value;

        /// <summary>
        /// NetworkId is given 8 bytes here, from 108 to 116.
        /// </summary>
        [FieldOffset(108)]
        public NetworkId Team_Value;

        /// <summary>
        /// TileType is given one byte at 116. That is why the following field starts at 117 rather
        /// than on a 4-byte boundary.
        /// </summary>
        [FieldOffset(116)]
        public TileType TileModel_DisabledTileTypes;

        /// <summary>
        /// This is the last instance field. A 12-byte float3 at 117 ends at 117 + 12 = 129, so the
        /// explicit fields cover bytes 0 through 128.
        /// </summary>
        [FieldOffset(117)]
        public Unity.Mathematics.float3 Translation_Value;

        /// <summary>
        /// This holds the handle of the native field with the same name, looked up by string. It is
        /// assigned only in the static constructor; the static readonly modifier keeps it from
        /// being reassigned after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax;

        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin;

        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax;

        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin;

        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation;

        private static readonly IntPtr NativeFieldInfoPtr_DynamicCollision_IsActive;

        private static readonly IntPtr NativeFieldInfoPtr_LastTranslation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

        /// <summary>
        /// The thirteen handles from DynamicCollision_AgainstPlayers_HardnessThreshold to here name
        /// instance fields, whose values live in each struct's own bytes. The handles that follow
        /// name native static fields, which only the static properties read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

        /// <summary>
        /// Backs the CodeGen_EstimatedSnapshotSize property. Like every handle below, it is only
        /// meaningful after the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// FrameChanged_IndexCount and FrameChanged_ComponentCount are the two standalone counters.
        /// Everything after them comes in per-group or per-field sets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// A Start handle and a Count handle exist for each of six groups: DynamicCollision,
        /// LastTranslation, Rotation, Team, TileModel and Translation. These are the same six
        /// prefixes the instance fields use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

        /// <summary>
        /// There is one FrameChangedIndex handle per group, listed in the same six-group order as
        /// the Start/Count pairs above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LastTranslation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

        /// <summary>
        /// A further FrameChangedIndex handle exists for each of the 13 instance fields. Each is
        /// named by putting the FrameChangedIndex_ prefix before the instance field's name, from
        /// here down to FrameChangedIndex_Translation_Value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

        /// <summary>
        /// Start-offset and size handles alternate by group, six pairs in all, again in the
        /// DynamicCollision to Translation order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DynamicCollision;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LastTranslation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

        /// <summary>
        /// This is the handle to the native serialize method, found by metadata token in the static
        /// constructor. A token lookup picks a single method without matching on name or overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// This is the deserialize counterpart. Its token in the static constructor is exactly one
        /// higher than the serialize method's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

        /// <summary>
        /// The attribute marks this property as obsolete. Callers still compile against it but get
        /// a warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the stored class pointer into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type. Nothing is
                // cached, so each get repeats both native calls.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The value is read from native static storage on every access, with no managed copy kept.
        /// A change made on the native side shows up on the next read.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The destination is a stack int whose address is passed to the runtime. Taking
                // that address is why each of these getters is declared unsafe.
                int value;
                // il2cpp_field_static_get_value copies the field's bytes into the given address.
                // The int local therefore assumes the native field is 4 bytes wide; a wider field
                // would write past it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// This reads the same way as CodeGen_EstimatedSnapshotSize, through its own handle. Both
        /// values come from the same native class initialized in the static constructor.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Touching this static property triggers the type's static constructor first, as the
        /// language guarantees. The handle is therefore set before il2cpp_field_static_get_value is
        /// called.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the first of the six Start/Count pairs. The getter returns whatever int the
        /// native static holds; no range check ties it to FrameChanged_IndexCount or any other
        /// value.
        /// </summary>
        public unsafe static int FrameChangedFields_DynamicCollision_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for the DynamicCollision group. The getter does no arithmetic with its Start
        /// partner, so callers that need an end position must add the two themselves.
        /// </summary>
        public unsafe static int FrameChangedFields_DynamicCollision_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// LastTranslation's Start, read through its own handle and independent of the
        /// DynamicCollision values.
        /// </summary>
        public unsafe static int FrameChangedFields_LastTranslation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_LastTranslation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Rotation pair follows the same pattern: one native static read per property access,
        /// with nothing shared between getters except the class they belong to.
        /// </summary>
        public unsafe static int FrameChangedFields_Rotation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_Rotation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The Team pair is read the same way. Each getter declares its own local, so concurrent
        /// reads do not share a buffer.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start of the TileModel pair. This group's only instance field is the one-byte
        /// TileModel_DisabledTileTypes, but this getter is unaffected by that field's width because
        /// it reads a separate int static.
        /// </summary>
        public unsafe static int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Translation is the sixth and last group with a Start/Count pair.
        /// </summary>
        public unsafe static int FrameChangedFields_Translation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedFields_Translation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// The group-level FrameChangedIndex getters begin here, one per group, in the same order
        /// as the Start/Count properties.
        /// </summary>
        public unsafe static int FrameChangedIndex_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_LastTranslation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LastTranslation, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the group-level index for TileModel. It is distinct from
        /// FrameChangedIndex_TileModel_DisabledTileTypes further down, which has its own native
        /// static and handle.
        /// </summary>
        public unsafe static int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
                return value;
            }
        }

        /// <summary>
        /// The per-field FrameChangedIndex getters begin here, one for each of the 13 instance
        /// fields. Each reads its own native static, and none is derived from the group-level index
        /// in this struct.
        /// </summary>
        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value);
                return value;
            }
        }

        /// <summary>
        /// RadiusVariation is the one plain float field inside the DynamicCollision group, yet its
        /// index is still read as an int like all the others.
        /// </summary>
        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_IsActive
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, &value);
                return value;
            }
        }

        /// <summary>
        /// LastTranslation_Value has both this per-field index and the group-level
        /// FrameChangedIndex_LastTranslation, each backed by a separate native static.
        /// </summary>
        public unsafe static int FrameChangedIndex_LastTranslation_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_Rotation_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last per-field index getter. The offset and size getters follow in group
        /// pairs.
        /// </summary>
        public unsafe static int FrameChangedIndex_Translation_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Each group has a ComponentDataStartOffset getter paired with a ComponentDataSize getter.
        /// Both return raw native ints with no check against this struct's explicit field offsets.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for DynamicCollision. These ints come from the native type's statics and are not
        /// computed from the FieldOffset values declared in this struct.
        /// </summary>
        public unsafe static int ComponentDataSize_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &value);
                return value;
            }
        }

        public unsafe static int ComponentDataStartOffset_LastTranslation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation, &value);
                return value;
            }
        }

        public unsafe static int ComponentDataSize_LastTranslation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LastTranslation, &value);
                return value;
            }
        }

        public unsafe static int ComponentDataStartOffset_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
                return value;
            }
        }

        public unsafe static int ComponentDataSize_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
                return value;
            }
        }

        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        public unsafe static int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for TileModel, read like every other property through its own field handle.
        /// </summary>
        public unsafe static int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
                return value;
            }
        }

        public unsafe static int ComponentDataStartOffset_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
                return value;
            }
        }

        /// <summary>
        /// This is the last static getter. Its handle is assigned on the final field-lookup line of
        /// the static constructor.
        /// </summary>
        public unsafe static int ComponentDataSize_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
                return value;
            }
        }
        /// <summary>
        /// The static constructor runs once, before the first access to any static member of this
        /// struct. Every handle field, and so every property above, depends on it having finished.
        /// </summary>
        static Snapshot_acffdcbcbhg()
        {
            // This must come first, because every later lookup passes this class pointer. It is
            // keyed by assembly file name, namespace and type name, so all three strings must
            // match the native metadata.
            Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acffdcbcbhg");
            // This runs the native class's static initializer before any field is read. The static
            // ints read later by the properties then hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr);
            // Field handles are resolved by exact string name. The strings must match the native
            // field names; here each one is also identical to the C# member and handle suffix.
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "DynamicCollision_IsActive");
            NativeFieldInfoPtr_LastTranslation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "LastTranslation_Value");
            NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "Rotation_Value");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "Translation_Value");
            // Static fields are found with the same GetIl2CppField call as instance fields. Only
            // their later use differs: the properties read them through
            // il2cpp_field_static_get_value.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChanged_ComponentCount");
            // These Start/Count lookups follow the declaration order of the handle fields. Keeping
            // the same order makes it easier to check that each handle gets the string with its
            // own name.
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Start");
            NativeFieldInfoPtr_FrameChangedFields_DynamicCollision_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_DynamicCollision_Count");
            NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_LastTranslation_Start");
            NativeFieldInfoPtr_FrameChangedFields_LastTranslation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_LastTranslation_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_DynamicCollision");
            NativeFieldInfoPtr_FrameChangedIndex_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_LastTranslation");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_Translation");
            // The per-field index lookups reuse each instance field's name with the
            // FrameChangedIndex_ prefix. A renamed instance field therefore needs two strings
            // updated.
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation");
            NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_DynamicCollision_IsActive");
            NativeFieldInfoPtr_FrameChangedIndex_LastTranslation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_LastTranslation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // The offset and size lookups come in the same alternating pairs as their handle
            // declarations.
            NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataStartOffset_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataSize_DynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataSize_DynamicCollision");
            NativeFieldInfoPtr_ComponentDataStartOffset_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataStartOffset_LastTranslation");
            NativeFieldInfoPtr_ComponentDataSize_LastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataSize_LastTranslation");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, "ComponentDataSize_Translation");
            // Method handles come from metadata tokens instead of names. The token must match the
            // intended method in the native assembly's metadata, since nothing here checks the
            // method's name or signature.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, 100664053);
            // This token is one higher than the serialize method's. This is the last assignment,
            // so every handle is set once the constructor returns.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acffdcbcbhg>.NativeClassPtr, 100664054);
        }
    }
}
