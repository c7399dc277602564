/*
 * Describes a one-byte value type in the ProjectM.Network namespace and binds it to its native
 * IL2CPP class. Binding happens once, in the static constructor, which reads the assembly,
 * namespace and type name and resolves pointers to native metadata. It resolves the Value field by
 * name and five static methods by token. The nested BufferSnapshotPtr holds a pointer to an array
 * of Snapshot_ShardBossHuntBuffer_Data, an int pointer and two ints. Its own static constructor
 * resolves it as a nested type of the outer struct and caches its four field pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout fixes Value at byte 0, so the struct is one byte wide and its layout comes
    /// from these attributes rather than from the runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ShardBossHuntBuffer
    {
        /// <summary>
        /// Native field metadata for Value, found by name; it stays IntPtr.Zero until the static
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// This pointer and the four after it are native method metadata resolved by token. None of
        /// them are called in this struct's shown code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ShardBossHuntBuffer_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ShardBossHuntBuffer_Boolean_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ShardBossHuntBuffer_Int32_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ShardBossHuntBuffer_Int32_Int32_byref_Boolean_0;
        [FieldOffset(0)]
        public byte Value;

        static Snapshot_ShardBossHuntBuffer()
        {
            // The class pointer must be stored before the next calls, because class init and every
            // field and method lookup below take it as their first argument.
            Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ShardBossHuntBuffer");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer>.NativeClassPtr, "Value");
            // Methods are found by token rather than by name. This lets the two
            // TryGetSerializedSnapshot overloads, which share a name, resolve to separate
            // pointers.
            NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer>.NativeClassPtr, 100664375u);
            NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ShardBossHuntBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer>.NativeClassPtr, 100664376u);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ShardBossHuntBuffer_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer>.NativeClassPtr, 100664377u);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ShardBossHuntBuffer_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer>.NativeClassPtr, 100664378u);
            NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ShardBossHuntBuffer_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer>.NativeClassPtr, 100664379u);
        }

        /// <summary>
        /// The fields take bytes 0–23: two pointers at 0 and 8, then two ints at 16 and 20. The
        /// offset of 8 for Elements assumes pointers are 8 bytes wide.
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
            /// Because the pointer is typed as Snapshot_ShardBossHuntBuffer_Data, Elements[i] steps
            /// by that struct's size. Index 2 therefore reads two elements past the start.
            /// </summary>
            [FieldOffset(8)]
            public unsafe Snapshot_ShardBossHuntBuffer_Data* Elements;

            [FieldOffset(16)]
            public int Length;

            [FieldOffset(20)]
            public int LengthFrameChanged;

            static BufferSnapshotPtr()
            {
                // The nested type is found through the outer struct's class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_ShardBossHuntBuffer>.NativeClassPtr, "BufferSnapshotPtr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
                NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Elements");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
            }
        }
    }
}
