/*
 * Gives managed code a view of a native IL2CPP value type named Snapshot_hikdcfgkb from
 * ProjectM.GeneratedNetCode.dll. It exposes five instance fields at fixed byte offsets and
 * read-only properties for the native class's static int fields. The static constructor runs
 * first: it stores the native class pointer, runs the native class initializer, then resolves one
 * field handle per name and two method handles. Each static property getter later passes one of
 * those handles and the address of a local int to the runtime, which fills in the current value.
 * No member here writes to a native static, so the managed side only reads them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;
using com.stunlock.network;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each instance field to the byte offset in its attribute, so a value of
    /// this struct has the same bytes as the native type. The fields are packed with no alignment
    /// padding, and shifting any offset would make reads land on another field's bytes. The last
    /// field, a 12-byte float3 at offset 26, ends at byte 38.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snapshot_hikdcfgkb
    {
        /// <summary>
        /// Handles for the five instance fields, resolved by the same names as the managed fields
        /// below. Those managed fields are reached through their fixed offsets, not through these
        /// handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly nint NativeFieldInfoPtr_Rotation_Value;
        private static readonly nint NativeFieldInfoPtr_Team_Value;
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_Translation_Value;
        /// <summary>
        /// Handles for the native class's static int fields. Each one is used by the property of
        /// the same name further down, which passes it to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in one pair per component name (InteractedUpon, Rotation,
        /// Team, TileModel, Translation), matching the pairs of properties below.
        /// </summary>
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
        /// Component-level index handles cover six names, one more than the Start/Count pairs.
        /// InventoryBuffer has an index but no Start/Count pair and no offset/size pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
        /// <summary>
        /// Field-level index handles, named by component and field, one for each of the five
        /// instance fields declared in this struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        /// <summary>
        /// Offset and size handles, one pair for each of the five components that have an instance
        /// field here. InventoryBuffer has none.
        /// </summary>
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
        /// Handle for the native serialize routine, filled in by the static constructor from the
        /// class pointer and a number rather than a name string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
        /// <summary>
        /// Handle for the native deserialize routine, resolved the same way and in the same
        /// constructor as the serialize handle above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0;

        /// <summary>
        /// One byte at offset 0. Rotation_Value starts right after it at offset 1, with no padding
        /// to align the quaternion.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)] public bool InteractedUpon_Interacting;
        /// <summary>
        /// A quaternion is four floats, so this field takes bytes 1 through 16, which is why
        /// Team_Value begins at 17.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(1)] public Unity.Mathematics.quaternion Rotation_Value;
        /// <summary>
        /// The next field starts at 25, so the layout gives this field bytes 17 through 24, an
        /// eight-byte slot.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(17)] public ProjectM.Network.NetworkId Team_Value;
        /// <summary>
        /// This field has a one-byte slot at offset 25, because Translation_Value begins at 26.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(25)] public ProjectM.TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// Three floats in bytes 26 through 37; this is the last field in the layout.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(26)] public Unity.Mathematics.float3 Translation_Value;
    
        /// <summary>
        /// Runs once, before the first use of any static member of the struct, and fills in every
        /// handle above; the getters below depend on it having finished. The order inside is fixed:
        /// class pointer first, then class initialization, then field and method lookups. Each
        /// later step takes that pointer as its first argument.
        /// </summary>
        static Snapshot_hikdcfgkb()
        {
            // Looks the class up by assembly file name, namespace and class name, then stores the
            // pointer in the per-type store that every later line reads. The three strings must
            // match the native metadata exactly for the lookup to find the class.
            UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_hikdcfgkb");
            // Runs the native class's static initializer before any static field is read. This way
            // the getters see the values the class sets up, not whatever a never-initialized class
            // would hold.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr);
            // Each field lookup uses an exact name string. If a string here is changed to a name
            // the native class does not have, the lookup will not find that field, and the
            // matching handle is not the one its getter expects.
            NativeFieldInfoPtr_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_Rotation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "Rotation_Value");
            NativeFieldInfoPtr_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Translation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "Translation_Value");
            // Static field handles start here. These feed the getters in the Metadata region, and
            // their names repeat the property names one for one.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, "ComponentDataSize_Translation");
            // Unlike the field lookups, the two methods are resolved from the class pointer and a
            // number rather than from a name string. Renaming the managed handle fields therefore
            // has no effect on what they resolve to.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, 100664451);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr, 100664452);
        }
        #region Metadata
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class pointer to the runtime's type with il2cpp_class_get_type,
            // then wraps it as an Il2CppSystem.Type. Reading this static property first triggers
            // the static constructor, so the pointer is already stored when it is used.
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Snapshot_hikdcfgkb>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The value comes from the native static field, not from a managed copy. Each read goes
        /// back to the runtime, so two reads can differ if native code changes the field in
        /// between. The pointer passed refers to a 4-byte local, so the native field must be an int
        /// for the copy to fit in ret.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // Zero-initialized local whose address is taken on the next line; taking that
                // address is why the getter is marked unsafe.
                var ret = default(int);
                // The runtime copies the static field's current value into ret through this
                // pointer, and the getter returns whatever ret then holds.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Same read pattern as the getter above, with a different handle. This getter and the next
        /// are the two counts named for the frame-changed set as a whole rather than for one
        /// component.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Component-wide count, read fresh from the native static on every access like every other
        /// getter in this region.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Start and Count getters come in pairs for each of the five component names. The values
        /// are returned as read; nothing here checks that Start plus Count stays within
        /// FrameChanged_IndexCount or any other bound.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Count partner of the InteractedUpon start; a caller that needs both makes two separate
        /// native reads.
        /// </summary>
        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Rotation pair. Each access costs one native call, so a caller that uses the value in a
        /// loop can read it once into a local.
        /// </summary>
        public static unsafe int FrameChangedFields_Rotation_Start
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedFields_Rotation_Count
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Team pair, read through the handles resolved by the names FrameChangedFields_Team_Start
        /// and FrameChangedFields_Team_Count.
        /// </summary>
        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &ret);
                return ret;
            }
        }
        /// <summary>
        /// TileModel pair; its handles come from the same kind of name lookup as the others, so a
        /// missing native name affects only these two getters.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Translation pair, the last of the five Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Start
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedFields_Translation_Count
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Component-level index getters, one per component name, including InventoryBuffer, which
        /// has no field-level counterpart among the getters further down.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedIndex_Rotation
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedIndex_Translation
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &ret);
                return ret;
            }
        }
        /// <summary>
        /// The only value this struct exposes for InventoryBuffer. There is no instance field for
        /// it, and no start, count, offset or size getter.
        /// </summary>
        public static unsafe int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Field-level index getters, one per instance field of the struct, named by component and
        /// then field.
        /// </summary>
        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedIndex_Rotation_Value
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &ret);
                return ret;
            }
        }
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Last field-level index getter, for the float3 at offset 26.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation_Value
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Offset and size getters come in one pair per component with an instance field here. They
        /// are native values read at run time; nothing in this struct ties them to the FieldOffset
        /// constants above, which are fixed when the struct is compiled.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Size partner of the InteractedUpon offset; both are returned exactly as the native
        /// static holds them.
        /// </summary>
        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Rotation offset and size, read with two independent native calls, so a caller reading
        /// both does not get them as one atomic pair.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Rotation
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &ret);
                return ret;
            }
        }
        public static unsafe int ComponentDataSize_Rotation
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Team offset and size pair, following the same handle-and-pointer read.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &ret);
                return ret;
            }
        }
        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &ret);
                return ret;
            }
        }
        /// <summary>
        /// TileModel offset and size pair, resolved by name in the static constructor like the
        /// other pairs.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &ret);
                return ret;
            }
        }
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &ret);
                return ret;
            }
        }
        public static unsafe int ComponentDataStartOffset_Translation
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &ret);
                return ret;
            }
        }
        /// <summary>
        /// Last getter. It uses the same handle-and-pointer read as every other static property in
        /// this region and depends on the same static constructor having run.
        /// </summary>
        public static unsafe int ComponentDataSize_Translation
        {
            get
            {
                var ret = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &ret);
                return ret;
            }
        }
        #endregion
    }
}
