/*
 * Mirrors a native IL2CPP value type so managed code can read and write one entity snapshot in
 * place. The instance fields sit at explicit byte offsets that reproduce the native layout: a
 * prefab identifier, a snapshot type, and fall-to-height, lifetime, team and translation values.
 * The static constructor resolves the native class, runs its native static initialisation, and
 * looks up handles for every field and for two serialisation methods. Those handles are the shared
 * state the rest of the type reads. Each static property copies one native static value through
 * its handle on every call, with no managed caching.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout lets this struct alias native memory. The runtime puts each field exactly at
    /// its FieldOffset instead of choosing its own packing, so a pointer to a native snapshot can
    /// be read as this type. Changing an offset, or switching a field to a type of a different
    /// size, moves reads and writes onto the wrong native bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_kbhfjjgek
    {
        /// <summary>
        /// Handle to the native field metadata for PrefabGuid, set once by the static constructor.
        /// The instance field itself is reached directly through its FieldOffset, not through this
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

        private static readonly IntPtr NativeFieldInfoPtr_FallToHeight_Gravity;

        private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

        /// <summary>
        /// Last of the handles that match an instance field. Each of these seven names corresponds
        /// to one of the seven offset-declared fields below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

        /// <summary>
        /// Read by the CodeGen_EstimatedSnapshotSize property. It is valid only because the static
        /// constructor assigns it before any static property can run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

        /// <summary>
        /// From here through the CompBit group, each handle refers to a native static field and
        /// backs the property of the same name further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

        /// <summary>
        /// Start and Count handles come in pairs, one pair per component, in a fixed order:
        /// FallToHeight, LifeTime, Team, Translation. The same order repeats in the index,
        /// offset/size and CompBit groups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FallToHeight;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

        /// <summary>
        /// The index family has two levels: four component-level handles above, and five
        /// field-level handles from here. There are five because Team has two fields, FactionIndex
        /// and Value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

        /// <summary>
        /// Offset and size handles alternate per component, so each ComponentDataStartOffset is
        /// immediately followed by the ComponentDataSize for the same component.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FallToHeight;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

        /// <summary>
        /// The four CompBit handles refer to 64-bit native statics, which is why their properties
        /// read into ulong rather than int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_FallToHeight;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

        /// <summary>
        /// Offset 0 starts the layout. SnapshotType begins at 4, so PrefabGUID must take no more
        /// than four bytes or the two fields would overlap.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Runs once, before the first access to any static member, so every handle is resolved
        /// before a property reads it. Reading any static property is enough to trigger all the
        /// lookups below.
        /// </summary>
        static Snapshot_kbhfjjgek()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // passes it; moving this line later would hand those lookups an unset pointer. The
            // assembly, namespace and type strings must match the native metadata exactly.
            Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kbhfjjgek");
            // Runs the native class's static initialisation so its static fields hold their values
            // before a getter copies them. It must come after the class pointer is set and before
            // any property read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr);
            // The string, not the managed member name, decides which native field a handle refers
            // to. Renaming a managed member therefore leaves the lookup unchanged, and a mistyped
            // string is not caught when building. The lookups are independent of each other, so
            // only their position after the class setup matters.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FallToHeight_Gravity");
            NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "LifeTime_Duration");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "Translation_Value");
            // From this lookup on, the handles target the native statics read by the properties
            // rather than the seven instance fields.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedFields_FallToHeight_Start");
            NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedFields_FallToHeight_Count");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            NativeFieldInfoPtr_FrameChangedIndex_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedIndex_FallToHeight");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedIndex_FallToHeight_Gravity");
            NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "ComponentDataStartOffset_FallToHeight");
            NativeFieldInfoPtr_ComponentDataSize_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "ComponentDataSize_FallToHeight");
            NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "ComponentDataSize_LifeTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "ComponentDataSize_Translation");
            NativeFieldInfoPtr_CompBit_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "CompBit_FallToHeight");
            NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "CompBit_LifeTime");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, "CompBit_Translation");
            // These two handles are resolved by metadata token rather than by name. A token
            // identifies the method only within this class in the loaded native assembly.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kbhfjjgek>.NativeClassPtr, 100665126);
        }

        /// <summary>
        /// Offsets 4, 8 and 12 are four bytes apart, so SnapshotType, FallToHeight_Gravity and
        /// LifeTime_Duration each get a four-byte slot. A ModifiableFloat wider than four bytes
        /// would overlap LifeTime_Duration.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        [FieldOffset(8)]
        public ModifiableFloat FallToHeight_Gravity;

        [FieldOffset(12)]
        public float LifeTime_Duration;

        /// <summary>
        /// The two team ints fill bytes 16–19 and 20–23 exactly, leaving no gap before
        /// Translation_Value at 24.
        /// </summary>
        [FieldOffset(16)]
        public int Team_FactionIndex;

        [FieldOffset(20)]
        public int Team_Value;

        /// <summary>
        /// float3 is three 4-byte floats, so this field spans bytes 24 through 35 and the struct
        /// covers at least 36 bytes. Assigning a float3 here touches only those twelve bytes.
        /// </summary>
        [FieldOffset(24)]
        public float3 Translation_Value;

        /// <summary>
        /// The runtime copies the native static into the local whose address is passed. The local's
        /// type must therefore be the same size as the native field, four bytes for every int
        /// property here. Each call repeats the native read, so a value the native side changes is
        /// seen on the next call.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
                return result;
            }
        }

        /// <summary>
        /// Nothing checks the returned value. A caller using it as a length or loop bound gets
        /// exactly what the native static holds, including zero or a negative number.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
                return result;
            }
        }

        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
                return result;
            }
        }

        /// <summary>
        /// A component's Start and Count come from two separate native statics, so getting both
        /// costs two native reads. Neither property validates the value against the other.
        /// </summary>
        public static unsafe int FrameChangedFields_FallToHeight_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_FallToHeight_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Translation_Start
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedFields_Translation_Count
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Component-level index for FallToHeight. The field-level index for its single field,
        /// Gravity, comes from FrameChangedIndex_FallToHeight_Gravity further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_FallToHeight
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
                return result;
            }
        }

        /// <summary>
        /// Field-level index properties are named after the instance fields they pair with. For
        /// example, this one matches FallToHeight_Gravity at offset 8, and
        /// FrameChangedIndex_Translation_Value matches Translation_Value at offset 24.
        /// </summary>
        public static unsafe int FrameChangedIndex_FallToHeight_Gravity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
                return result;
            }
        }

        /// <summary>
        /// Team is the only component with two field-level indices: this one and
        /// FrameChangedIndex_Team_FactionIndex. They pair with the ints at offsets 20 and 16.
        /// </summary>
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
                return result;
            }
        }

        public static unsafe int FrameChangedIndex_Translation_Value
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
                return result;
            }
        }

        /// <summary>
        /// ComponentDataStartOffset and ComponentDataSize are read from native statics, not
        /// computed from the FieldOffset attributes above. Editing those attributes does not change
        /// what these properties return.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_FallToHeight
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_FallToHeight
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FallToHeight, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// The same size-and-offset pattern as the other components. Team covers two instance
        /// fields, but this property still returns a single native value that is not derived from
        /// them.
        /// </summary>
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataStartOffset_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
                return result;
            }
        }

        public static unsafe int ComponentDataSize_Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
                return result;
            }
        }

        /// <summary>
        /// Read as ulong because the native static is 64-bit. An int-sized local would let the
        /// native copy write eight bytes into four.
        /// </summary>
        public static unsafe ulong CompBit_FallToHeight
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_FallToHeight, &result);
                return result;
            }
        }

        public static unsafe ulong CompBit_LifeTime
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
                return result;
            }
        }

        public static unsafe ulong CompBit_Team
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
                return result;
            }
        }

        /// <summary>
        /// Last of the four 64-bit reads. Each CompBit value comes from its own native static on
        /// every call, and nothing here combines them or checks that they differ.
        /// </summary>
        public static unsafe ulong CompBit_Translation
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &result);
                return result;
            }
        }
    }
}
