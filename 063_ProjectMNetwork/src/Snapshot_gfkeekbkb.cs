/*
 * Mirrors a native snapshot struct so managed code can read it in place and query its static
 * layout constants. The explicit layout puts four instance fields at fixed byte offsets, so a
 * pointer to native memory can be read as this type. The static constructor finds the native class
 * and runs its class initializer. It then looks up a handle for each static field and for two
 * methods. Each static property reads its value through the matching handle every time it is
 * accessed, and because the lookups go by name string and the reads go by raw offset, the names
 * and offsets here must match the native class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to a byte position, so managed reads land on the same bytes
    /// the native struct uses; moving one offset would misread every field that relies on it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_gfkeekbkb
    {
        /// <summary>
        /// Turns the class pointer stored by the static constructor into a runtime Type object; it
        /// depends on that pointer already being set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr));
        /// <summary>
        /// The one-byte index sits at offset 0 and the network id starts right after it at offset
        /// 1, so there is no padding between them.
        /// </summary>
        [FieldOffset(0)] public byte CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// Spans offsets 1 through 8: the next field starts at 9, which leaves 8 bytes for this
        /// value.
        /// </summary>
        [FieldOffset(1)] public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        /// <summary>
        /// Spans offsets 9 through 20, the 12 bytes before the flag at offset 21.
        /// </summary>
        [FieldOffset(9)] public ProjectM.Terrain.ChunkSceneId CastleAreaConnection_ChunkId;
        [FieldOffset(21)] public Boolean CastleAreaConnection_FromChunk;
        /// <summary>
        /// Handle for the instance field with the same name, found by that name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        private static readonly IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        /// <summary>
        /// Handles for static fields; each property below passes its handle to the runtime to read
        /// the current value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TeamAllies;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
        /// <summary>
        /// Handles for the native serialize and deserialize methods, found by token rather than by
        /// name, so each one is only as correct as the token constant used to find it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_TeamAllies_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_TeamAllies_0;

        /// <summary>
        /// The language runs this before the first use of any static member, so every property read
        /// sees handles that are already set.
        /// </summary>
        static Snapshot_gfkeekbkb()
        {
            // Finds the native class by assembly, namespace and type name; every lookup below
            // takes this pointer.
            Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gfkeekbkb");
            // Runs the native class initializer so static fields hold their values before the
            // properties first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr);
            // Each lookup uses the exact field name string, so renaming a property without
            // changing its string leaves it reading whichever native field the string names.
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChanged_ComponentCount");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            NativeFieldInfoPtr_FrameChangedIndex_TeamAllies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChangedIndex_TeamAllies");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            // The two tokens are passed as they stand; each one selects the method whose handle is
            // kept in the field on the left.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_TeamAllies_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_TeamAllies_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gfkeekbkb>.NativeClassPtr, 100664436);
        }

        /// <summary>
        /// Reads the native static field on every call and caches nothing, so a change on the
        /// native side shows up on the next read.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The runtime copies the field's bytes to this local's address, so the local is a
                // four-byte Int32 to match an int field.
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }
        /// <summary>
        /// Same per-call read as above, through the handle for the field of this name.
        /// </summary>
        public static int FrameChanged_IndexCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }
        /// <summary>
        /// Read the same way; calling it twice means two separate runtime calls.
        /// </summary>
        public static int FrameChanged_ComponentCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }
        /// <summary>
        /// Paired by name with the Count property below, but the two are read one at a time, so a
        /// caller gets two independent reads rather than one combined read.
        /// </summary>
        public static int FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, &value);
                return value;
            }
        }
        /// <summary>
        /// Second half of the pair above, read the same way.
        /// </summary>
        public static int FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, &value);
                return value;
            }
        }
        /// <summary>
        /// This and the index properties below each make their own runtime call, so reading several
        /// of them in a loop pays for every call.
        /// </summary>
        public static int FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, &value);
                return value;
            }
        }
        /// <summary>
        /// Reads its value through the handle resolved for this name, like the others.
        /// </summary>
        public static int FrameChangedIndex_TeamAllies
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TeamAllies, &value);
                return value;
            }
        }
        /// <summary>
        /// Per-field index reads start here, one property for each of the four instance fields
        /// above.
        /// </summary>
        public static int FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the network id field, read the same way.
        /// </summary>
        public static int FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the chunk id field, read the same way.
        /// </summary>
        public static int FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, &value);
                return value;
            }
        }
        /// <summary>
        /// Index for the flag field, the last of the four.
        /// </summary>
        public static int FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, &value);
                return value;
            }
        }
        /// <summary>
        /// Paired with the size property below; the two are read one at a time, with no check that
        /// they agree with the explicit offsets declared above.
        /// </summary>
        public static int ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, &value);
                return value;
            }
        }
        /// <summary>
        /// Last static read; like every other property it needs the static constructor to have set
        /// its handle first.
        /// </summary>
        public static int ComponentDataSize_CastleAreaConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, &value);
                return value;
            }
        }
    }
}
