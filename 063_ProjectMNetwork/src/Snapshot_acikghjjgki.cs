/*
 * Lets managed code read a native struct with seven instance fields, and its static int and ulong
 * constants, through the IL2CPP runtime. The static constructor runs first. It finds the native
 * class Snapshot_acikghjjgki in ProjectM.GeneratedNetCode.dll, initialises it, and stores a handle
 * for every field, looked up by name, and for two methods, looked up by token. Each static
 * property passes its stored handle to il2cpp_field_static_get_value, which copies the native
 * value into a local. The instance fields need no handle to be read, because explicit offsets put
 * each one where the native struct keeps it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field to a fixed byte offset so the managed bytes line up
    /// with the native struct. Changing one offset or field type would shift how every later field
    /// is read, so the offsets must stay in step with the native definition.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acikghjjgki
    {
        /// <summary>
        /// Handles for the seven instance fields are filled by name in the static constructor and
        /// stay 0 until it runs. Reading or writing those fields goes through the FieldOffset
        /// positions below, not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;

        private static readonly nint NativeFieldInfoPtr_SnapshotType;

        private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

        private static readonly nint NativeFieldInfoPtr_Rotation_Value;

        private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

        private static readonly nint NativeFieldInfoPtr_Team_Value;

        private static readonly nint NativeFieldInfoPtr_Translation_Value;

        /// <summary>
        /// The handles from here to CompBit_Translation locate static native fields. Each one is
        /// the only route the matching property below has to its value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

        private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

        private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

        private static readonly nint NativeFieldInfoPtr_CompBit_Team;

        private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

        /// <summary>
        /// Native method handle resolved by token in the static constructor; its name lists the
        /// parameter types NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer and
        /// SerializeEntityParams by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        /// <summary>
        /// Native method handle resolved by token; its name lists NetBufferIn,
        /// DeserializeEntityParams and BitField64, all by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Occupies bytes 0 to 3, since SnapshotType starts at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// The layout leaves bytes 4 to 7 for this value before LifeTime_Duration begins at 8.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// A 4-byte float covering bytes 8 to 11.
        /// </summary>
        [FieldOffset(8)]
        public float LifeTime_Duration;

        /// <summary>
        /// A Unity.Mathematics quaternion is four floats, 16 bytes, covering 12 to 27, which is why
        /// Team_FactionIndex starts at 28.
        /// </summary>
        [FieldOffset(12)]
        public quaternion Rotation_Value;

        /// <summary>
        /// Bytes 28 to 31; together with Team_Value it holds the two Team values, matching the Team
        /// constants below.
        /// </summary>
        [FieldOffset(28)]
        public int Team_FactionIndex;

        /// <summary>
        /// Bytes 32 to 35, directly after Team_FactionIndex with no padding.
        /// </summary>
        [FieldOffset(32)]
        public int Team_Value;

        /// <summary>
        /// A float3 is three floats, 12 bytes, covering 36 to 47, so the struct spans at least 48
        /// bytes in total.
        /// </summary>
        [FieldOffset(36)]
        public float3 Translation_Value;

        /// <summary>
        /// Every static property below works the same way: the native runtime copies the static
        /// field into a stack local through its stored handle, and the local is returned. Nothing
        /// is cached, so each read crosses into the runtime again.
        /// </summary>
        public unsafe static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Starts at 0 and is overwritten by the native copy on the next line.
                int result = 0;
                // The runtime writes through the pointer to the local, so the local's type must be
                // at least as wide as the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
                return result;
            }
        }

        /// <summary>
        /// Read from the native class on each access, like every other constant here; it is not
        /// stored on the managed side.
        /// </summary>
        public unsafe static int FrameChanged_IndexCount
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Same read pattern as FrameChanged_IndexCount, through its own handle.
        /// </summary>
        public unsafe static int FrameChanged_ComponentCount
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Start and Count pairs follow for each of the four component groups, LifeTime, Rotation,
        /// Team and Translation, in that order. Each value is an int read from the native static
        /// field of the same name.
        /// </summary>
        public unsafe static int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
                return result;
            }
        }

        /// <summary>
        /// Paired with FrameChangedFields_LifeTime_Start and read the same way; the two values are
        /// separate native fields, each fetched on its own call.
        /// </summary>
        public unsafe static int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Rotation's Start and Count pair, read with the same pattern as the LifeTime pair above.
        /// </summary>
        public unsafe static int FrameChangedFields_Rotation_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Rotation_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Team's Start and Count pair; the struct holds two Team instance fields,
        /// Team_FactionIndex and Team_Value.
        /// </summary>
        public unsafe static int FrameChangedFields_Team_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Team_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Translation's Start and Count pair, the last of the four groups.
        /// </summary>
        public unsafe static int FrameChangedFields_Translation_Start
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedFields_Translation_Count
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// One FrameChangedIndex constant per component group follows, named after LifeTime,
        /// Rotation, Team and Translation.
        /// </summary>
        public unsafe static int FrameChangedIndex_LifeTime
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Rotation
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Team
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Translation
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
                return result;
            }
        }

        /// <summary>
        /// From here the FrameChangedIndex constants are named after single instance fields instead
        /// of groups: LifeTime_Duration, Rotation_Value, Team_FactionIndex, Team_Value and
        /// Translation_Value, the same five names as the fields at offsets 8 to 36.
        /// </summary>
        public unsafe static int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Rotation_Value
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
                return result;
            }
        }

        /// <summary>
        /// Team has two per-field index constants, this one and FrameChangedIndex_Team_Value,
        /// because the struct stores two Team fields.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
                return result;
            }
        }

        public unsafe static int FrameChangedIndex_Team_Value
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
                return result;
            }
        }

        /// <summary>
        /// Last of the per-field index constants; a new instance field would need its own native
        /// field and handle to get one of these.
        /// </summary>
        public unsafe static int FrameChangedIndex_Translation_Value
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
                return result;
            }
        }

        /// <summary>
        /// StartOffset and Size pairs follow for each component group, each an int read from the
        /// native static field of the same name.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_LifeTime
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
                return result;
            }
        }

        /// <summary>
        /// Rotation's StartOffset and Size pair, read the same way as the LifeTime pair.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Rotation
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Rotation
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
                return result;
            }
        }

        /// <summary>
        /// Team's StartOffset and Size pair.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Team
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Team
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// Translation's StartOffset and Size pair, the last int constants before the ulong ones.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Translation
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
                return result;
            }
        }

        public unsafe static int ComponentDataSize_Translation
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
                return result;
            }
        }

        /// <summary>
        /// The four CompBit constants are 64-bit unsigned values, one per component group, read
        /// with the same pattern as the int properties.
        /// </summary>
        public unsafe static ulong CompBit_LifeTime
        {
            get
            {
                // The local is ulong, not int, so the native copy of the 64-bit field fits
                // entirely in it.
                ulong result = 0uL;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
                return result;
            }
        }

        /// <summary>
        /// Rotation's CompBit value, read through its own handle.
        /// </summary>
        public unsafe static ulong CompBit_Rotation
        {
            get
            {
                ulong result = 0uL;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &result);
                return result;
            }
        }

        /// <summary>
        /// Team's CompBit value.
        /// </summary>
        public unsafe static ulong CompBit_Team
        {
            get
            {
                ulong result = 0uL;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// Translation's CompBit value, the last static property; it depends on the final field
        /// lookup in the static constructor.
        /// </summary>
        public unsafe static ulong CompBit_Translation
        {
            get
            {
                ulong result = 0uL;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &result);
                return result;
            }
        }

        /// <summary>
        /// Runs before any static property is read, so every handle those properties use is already
        /// set. The steps must stay in this order: the class pointer first, then runtime
        /// initialisation, then every lookup that needs that pointer.
        /// </summary>
        static Snapshot_acikghjjgki()
        {
            // Finds the native class by assembly file, namespace and type name. It stores the
            // pointer in Il2CppClassPointerStore keyed by this managed type, where the lines
            // below, and other interop code, look it up.
            Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acikghjjgki");
            // Makes the runtime initialise the native class so its static fields have their values
            // before any property copies them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr);
            // Each field handle is found by its exact native name, so a string here has to match
            // the native field even if the managed name changes.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "Rotation_Value");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "Translation_Value");
            // Lookups for the static constants begin here, in the same order the handle fields and
            // properties are declared.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            // Handles for the group-level FrameChangedIndex constants, one per component group.
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedIndex_Translation");
            // Handles for the per-field FrameChangedIndex constants, whose names repeat the five
            // instance field names.
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // StartOffset and Size handles are looked up in pairs, LifeTime, Rotation, Team, then
            // Translation.
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "ComponentDataSize_Translation");
            // The four CompBit handles, read later by the ulong properties.
            NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "CompBit_Rotation");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, "CompBit_Translation");
            // The method is found by metadata token rather than by name, so the token must match
            // the native method this handle's name describes.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, 100664575u);
            // Second method handle, found by its own token in the same class.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acikghjjgki>.NativeClassPtr, 100664576u);
        }
    }
}
