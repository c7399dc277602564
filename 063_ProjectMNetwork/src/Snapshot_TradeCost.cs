/*
 * Describes the one-byte Snapshot_TradeCost value and binds it to its native IL2CPP counterpart. A
 * static constructor runs once to locate the class by assembly, namespace and name and to run its
 * native initializer. It then caches the Value field descriptor and five static method
 * descriptors, the methods found by token. The nested BufferSnapshotPtr points at an array of
 * Snapshot_TradeCost_Data, alongside an int pointer and two ints. It is bound as a nested type of
 * this struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout puts Value at byte 0, giving a one-byte struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_TradeCost
    {
        /// <summary>
        /// Field descriptor for Value, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Method descriptors cached by token during static construction. This struct's shown code
        /// has no caller that uses them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_TradeCost_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_TradeCost_Boolean_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_TradeCost_Int32_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_TradeCost_Int32_Int32_byref_Boolean_0;
        [FieldOffset(0)]
        public byte Value;

        static Snapshot_TradeCost()
        {
            // Later lookups all pass this pointer, so it is assigned before anything else.
            Il2CppClassPointerStore<Snapshot_TradeCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_TradeCost");
            // Triggers native static initialization of the class ahead of member resolution.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_TradeCost>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeCost>.NativeClassPtr, "Value");
            // Token lookup separates the two same-named TryGetSerializedSnapshot overloads.
            NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeCost>.NativeClassPtr, 100664385u);
            NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_TradeCost_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeCost>.NativeClassPtr, 100664386u);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_TradeCost_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeCost>.NativeClassPtr, 100664387u);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_TradeCost_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeCost>.NativeClassPtr, 100664388u);
            NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_TradeCost_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeCost>.NativeClassPtr, 100664389u);
        }

        /// <summary>
        /// Explicit offsets give 24 bytes in all: pointers at 0 and 8 and ints at 16 and 20. This
        /// assumes 8-byte pointers.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BufferSnapshotPtr
        {
            private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

            private static readonly IntPtr NativeFieldInfoPtr_Elements;

            private static readonly IntPtr NativeFieldInfoPtr_Length;

            private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

            [FieldOffset(0)]
            public unsafe int* ElementFrameChanged;

            /// <summary>
            /// Indexing Elements advances by the size of Snapshot_TradeCost_Data, so Elements[1] is
            /// the second trade cost entry.
            /// </summary>
            [FieldOffset(8)]
            public unsafe Snapshot_TradeCost_Data* Elements;

            [FieldOffset(16)]
            public int Length;

            [FieldOffset(20)]
            public int LengthFrameChanged;

            static BufferSnapshotPtr()
            {
                // Resolved through the outer Snapshot_TradeCost class pointer, which must already
                // be populated.
                Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_TradeCost>.NativeClassPtr, "BufferSnapshotPtr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
                NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Elements");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
            }
        }
    }
}
