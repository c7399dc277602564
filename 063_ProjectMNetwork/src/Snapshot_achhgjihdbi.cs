/*
 * Mirrors a native IL2CPP value type byte for byte and exposes that class's static integer fields
 * to managed code. Nine instance fields sit at explicit offsets that must match the native layout,
 * so a value of this struct can be read from or written over native memory directly. The static
 * constructor first resolves the native class pointer and runs the native class initializer. It
 * then looks up a handle for every instance and static field, plus two method handles, and every
 * property getter depends on those handles. Each static Int32 property reads its value afresh
 * through one shared helper, so nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout is required because the offsets below are packed with no alignment padding,
    /// which sequential layout would insert. For example, a Double after a one-byte field would
    /// normally be pushed to a later offset, but here Buff_StartTime starts at offset 1 right after
    /// Buff_Stacks.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_achhgjihdbi
    {
        #region Fields
        #pragma warning disable CS0169, CS0414

        /// <summary>
        /// A single byte at offset 0, so the next field begins at offset 1.
        /// </summary>
        [FieldOffset(0)]
        public System.Byte Buff_Stacks;

        /// <summary>
        /// An eight-byte Double spanning offsets 1 through 8. Because offset 1 is not a multiple of
        /// eight, code that takes the address of this field must not assume eight-byte alignment.
        /// </summary>
        [FieldOffset(1)]
        public System.Double Buff_StartTime;

        /// <summary>
        /// The three NetworkId fields start at offsets 9, 17 and 25, exactly 8 apart. Each
        /// NetworkId must therefore stay 8 bytes wide, or every later offset would stop lining up
        /// with the native layout.
        /// </summary>
        [FieldOffset(9)]
        public NetworkId Buff_Target;

        /// <summary>
        /// The second NetworkId slot, at 9 + 8 = 17.
        /// </summary>
        [FieldOffset(17)]
        public NetworkId EntityCreator_Creator;

        /// <summary>
        /// The third NetworkId slot, at 17 + 8 = 25. It ends at 33, where LifeTime_Duration starts.
        /// </summary>
        [FieldOffset(25)]
        public NetworkId EntityOwner_Owner;

        /// <summary>
        /// A four-byte Single at offset 33, ending at 37 where the quaternion begins.
        /// </summary>
        [FieldOffset(33)]
        public System.Single LifeTime_Duration;

        /// <summary>
        /// The quaternion takes 16 bytes, offsets 37 through 52, since the next field starts at 53.
        /// Its four Single components therefore sit at 37, 41, 45 and 49.
        /// </summary>
        [FieldOffset(37)]
        public Unity.Mathematics.quaternion Rotation_Value;

        /// <summary>
        /// The Boolean occupies one byte here, as the next offset of 54 shows. Changing its
        /// marshalled width would shift Team_Value out of place.
        /// </summary>
        [FieldOffset(53)]
        public System.Boolean Script_Summon_Castle_DataShared_SummonCastleSuccess;

        /// <summary>
        /// The last field, at 54. With 8 bytes per NetworkId, the fields cover bytes 0 through 61,
        /// so any native buffer viewed as this struct must be at least 62 bytes long.
        /// </summary>
        [FieldOffset(54)]
        public NetworkId Team_Value;

        /// <summary>
        /// Handles for the nine instance fields, resolved by name in the static constructor. Each
        /// name string there must match the native field name exactly for its lookup to find the
        /// field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Buff_Stacks;
        private static readonly System.IntPtr NativeFieldInfoPtr_Buff_StartTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_Buff_Target;
        private static readonly System.IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
        private static readonly System.IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
        private static readonly System.IntPtr NativeFieldInfoPtr_LifeTime_Duration;
        private static readonly System.IntPtr NativeFieldInfoPtr_Rotation_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_Script_Summon_Castle_DataShared_SummonCastleSuccess;
        private static readonly System.IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// From here on, the handles name static fields of the native class. Each is passed to
        /// ReadStaticInt by the property of the same name, so each must refer to a 32-bit integer
        /// field to fit that helper's four-byte local.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Two overall counts, kept apart from the per-group values that follow.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in one pair per group. The seven groups are Buff,
        /// EntityCreator, EntityOwner, LifeTime, Rotation, Script_Summon_Castle_DataShared and
        /// Team, the same prefixes the instance field names use.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_Summon_Castle_DataShared_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_Summon_Castle_DataShared_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        /// <summary>
        /// There is one index handle for each of the seven groups, followed by nine per-field index
        /// handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_Summon_Castle_DataShared;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        /// <summary>
        /// These nine per-field index handles pair one to one with the nine instance fields
        /// declared above. Buff contributes three of them and every other group one.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_Summon_Castle_DataShared_SummonCastleSuccess;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        /// <summary>
        /// Each of the seven groups has a start offset and a size pair. On the managed side, the
        /// three Buff fields occupy bytes 0 through 16 (1 + 8 + 8 = 17 bytes), which gives a figure
        /// to set beside these native values when checking the layout.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_Summon_Castle_DataShared;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_Summon_Castle_DataShared;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        /// <summary>
        /// Handle for the native serialize method, found by metadata token rather than by name in
        /// the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// Handle for the native deserialize method, resolved the same way, by a token one greater
        /// than the serialize method's token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;
        #pragma warning restore CS0169, CS0414
        #endregion

        #region Properties
        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It keeps working only while the
        /// class pointer set by the static constructor is valid.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
				// Goes from the stored class pointer to its native type handle, then wraps that
				// handle in a managed Il2CppSystem.Type. The static constructor is guaranteed to
				// have run first, because reading any static member of the struct triggers it.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Like every Int32 property below, this has only a getter and no cache. Each access calls
        /// into the native runtime, so code reading it in a tight loop can hold it in a local
        /// instead.
        /// </summary>
        public static unsafe System.Int32 CodeGen_EstimatedSnapshotSize
        {
            // Delegates to the shared helper, passing the handle resolved under the matching
            // native name.
            get { return ReadStaticInt(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize); }
        }

        /// <summary>
        /// Reads a native static of the same name. The value is not computed from anything in this
        /// struct.
        /// </summary>
        public static unsafe System.Int32 FrameChanged_IndexCount
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChanged_IndexCount); }
        }

        /// <summary>
        /// Read the same way as the other counts. Nothing here ties this value to the seven groups
        /// the field names suggest.
        /// </summary>
        public static unsafe System.Int32 FrameChanged_ComponentCount
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChanged_ComponentCount); }
        }

        /// <summary>
        /// The first of fourteen Start and Count getters. They come in one pair per group and are
        /// all read identically through ReadStaticInt.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Buff_Start
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Buff_Start); }
        }

        /// <summary>
        /// This Count value and the Start value above are separate native statics, so the helper is
        /// called once for each.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Buff_Count
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Buff_Count); }
        }

        /// <summary>
        /// Same pattern for the EntityCreator group, whose only instance field is
        /// EntityCreator_Creator.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_EntityCreator_Start
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start); }
        }

        public static unsafe System.Int32 FrameChangedFields_EntityCreator_Count
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count); }
        }

        public static unsafe System.Int32 FrameChangedFields_EntityOwner_Start
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start); }
        }

        public static unsafe System.Int32 FrameChangedFields_EntityOwner_Count
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count); }
        }

        /// <summary>
        /// Same pattern for the LifeTime group, whose only instance field is the Single at offset
        /// 33.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_LifeTime_Start
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start); }
        }

        public static unsafe System.Int32 FrameChangedFields_LifeTime_Count
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count); }
        }

        /// <summary>
        /// Same pattern for the Rotation group, whose only instance field is the 16-byte quaternion
        /// at offset 37.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Rotation_Start
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start); }
        }

        public static unsafe System.Int32 FrameChangedFields_Rotation_Count
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count); }
        }

        public static unsafe System.Int32 FrameChangedFields_Script_Summon_Castle_DataShared_Start
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Script_Summon_Castle_DataShared_Start); }
        }

        public static unsafe System.Int32 FrameChangedFields_Script_Summon_Castle_DataShared_Count
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Script_Summon_Castle_DataShared_Count); }
        }

        public static unsafe System.Int32 FrameChangedFields_Team_Start
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Team_Start); }
        }

        /// <summary>
        /// The last of the Start and Count getters, for the Team group, whose field sits at offset
        /// 54.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Team_Count
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedFields_Team_Count); }
        }

        /// <summary>
        /// The first of seven per-group index getters. Each reads its own native static every time
        /// it is called.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Buff
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Buff); }
        }

        public static unsafe System.Int32 FrameChangedIndex_EntityCreator
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator); }
        }

        public static unsafe System.Int32 FrameChangedIndex_EntityOwner
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner); }
        }

        public static unsafe System.Int32 FrameChangedIndex_LifeTime
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_LifeTime); }
        }

        public static unsafe System.Int32 FrameChangedIndex_Rotation
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Rotation); }
        }

        public static unsafe System.Int32 FrameChangedIndex_Script_Summon_Castle_DataShared
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Script_Summon_Castle_DataShared); }
        }

        /// <summary>
        /// The last per-group index getter. The per-field getters that follow use the full
        /// group_field names of the instance fields.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Team
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Team); }
        }

        /// <summary>
        /// The first of nine per-field index getters, matching the Byte at offset 0. Their order
        /// follows the declaration order of the instance fields.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Buff_Stacks
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks); }
        }

        public static unsafe System.Int32 FrameChangedIndex_Buff_StartTime
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTime); }
        }

        public static unsafe System.Int32 FrameChangedIndex_Buff_Target
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target); }
        }

        public static unsafe System.Int32 FrameChangedIndex_EntityCreator_Creator
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator); }
        }

        public static unsafe System.Int32 FrameChangedIndex_EntityOwner_Owner
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner); }
        }

        public static unsafe System.Int32 FrameChangedIndex_LifeTime_Duration
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration); }
        }

        public static unsafe System.Int32 FrameChangedIndex_Rotation_Value
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value); }
        }

        public static unsafe System.Int32 FrameChangedIndex_Script_Summon_Castle_DataShared_SummonCastleSuccess
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Script_Summon_Castle_DataShared_SummonCastleSuccess); }
        }

        /// <summary>
        /// The last per-field index getter, matching Team_Value at offset 54.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Team_Value
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_FrameChangedIndex_Team_Value); }
        }

        /// <summary>
        /// The first of fourteen offset and size getters, again one pair per group and read through
        /// the same helper.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_Buff
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Buff); }
        }

        /// <summary>
        /// Size getter for the Buff group. It returns whatever the native static holds and is not
        /// checked against the managed offsets.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_Buff
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Buff); }
        }

        public static unsafe System.Int32 ComponentDataStartOffset_EntityCreator
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator); }
        }

        public static unsafe System.Int32 ComponentDataSize_EntityCreator
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_EntityCreator); }
        }

        public static unsafe System.Int32 ComponentDataStartOffset_EntityOwner
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner); }
        }

        public static unsafe System.Int32 ComponentDataSize_EntityOwner
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_EntityOwner); }
        }

        public static unsafe System.Int32 ComponentDataStartOffset_LifeTime
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime); }
        }

        public static unsafe System.Int32 ComponentDataSize_LifeTime
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_LifeTime); }
        }

        public static unsafe System.Int32 ComponentDataStartOffset_Rotation
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation); }
        }

        public static unsafe System.Int32 ComponentDataSize_Rotation
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Rotation); }
        }

        public static unsafe System.Int32 ComponentDataStartOffset_Script_Summon_Castle_DataShared
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Script_Summon_Castle_DataShared); }
        }

        public static unsafe System.Int32 ComponentDataSize_Script_Summon_Castle_DataShared
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Script_Summon_Castle_DataShared); }
        }

        /// <summary>
        /// Offset getter for the last group. It is paired with ComponentDataSize_Team below.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_Team
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataStartOffset_Team); }
        }

        public static unsafe System.Int32 ComponentDataSize_Team
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_ComponentDataSize_Team); }
        }

        /// <summary>
        /// Shared by every Int32 property, so a change to how static fields are read only needs to
        /// be made here. It takes a field handle and returns the field's current native value.
        /// </summary>
        private static unsafe System.Int32 ReadStaticInt(System.IntPtr fieldInfo)
        {
            // Left unassigned on purpose, because the native call writes through its address
            // before the value is returned.
            System.Int32 value;
            // The runtime writes the static field's value through this pointer. The handle must
            // therefore name a 32-bit field, since the destination is a single four-byte local.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)(&value));
            // The value is returned by copy, so later changes to the native static do not affect
            // what a caller already holds.
            return value;
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Runs once, before the first access to any static member. Every handle used by the
        /// getters above is filled here, and the order of steps matters.
        /// </summary>
        static Snapshot_achhgjihdbi()
        {
            // Finds the class by assembly file name, namespace and class name, then stores the
            // pointer in the shared generic store so other interop code resolves the same class.
            Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_achhgjihdbi");
            // Runs the native class initializer before any static field is read, so the getters
            // see initialised native values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr);
            // Every lookup from here on reuses the class pointer stored at the start of this
            // constructor, which is why that assignment has to come first.
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "Buff_Stacks");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_Buff_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "Buff_StartTime");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "Buff_Target");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "EntityCreator_Creator");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "EntityOwner_Owner");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "LifeTime_Duration");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "Rotation_Value");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_Script_Summon_Castle_DataShared_SummonCastleSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "Script_Summon_Castle_DataShared_SummonCastleSuccess");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "Team_Value");
            // Static-field handles are looked up exactly like instance-field ones. Only the
            // ReadStaticInt call in each getter distinguishes how they are used.
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The fourteen group Start and Count lookups follow, in the same order as their
            // declarations.
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_Buff_Start");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_Buff_Count");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_Script_Summon_Castle_DataShared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_Script_Summon_Castle_DataShared_Start");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_Script_Summon_Castle_DataShared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_Script_Summon_Castle_DataShared_Count");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedFields_Team_Count");
            // Seven per-group index lookups are followed by nine per-field index lookups, each
            // string matching its property name.
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Buff");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_LifeTime");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Rotation");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Script_Summon_Castle_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Script_Summon_Castle_DataShared");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Buff_StartTime");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Script_Summon_Castle_DataShared_SummonCastleSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Script_Summon_Castle_DataShared_SummonCastleSuccess");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            // The offset and size lookups close the field section; each string again matches its
            // property name.
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataStartOffset_Buff");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataSize_Buff");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataSize_EntityCreator");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataSize_EntityOwner");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataSize_LifeTime");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataSize_Rotation");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataStartOffset_Script_Summon_Castle_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataStartOffset_Script_Summon_Castle_DataShared");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataSize_Script_Summon_Castle_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataSize_Script_Summon_Castle_DataShared");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_achhgjihdbi.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, "ComponentDataSize_Team");
            // Method handles are resolved by metadata token instead of by name. The token values
            // belong to the native assembly this struct binds to and must be updated together with
            // it.
            Snapshot_achhgjihdbi.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, 100664089);
            // The last handle set here. After this line, every static handle declared in the
            // struct has been assigned.
            Snapshot_achhgjihdbi.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achhgjihdbi>.NativeClassPtr, 100664090);
        }
        #endregion
    }
}
