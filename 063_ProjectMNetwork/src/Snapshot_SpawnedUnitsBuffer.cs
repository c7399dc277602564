/*
 * Describes the one-byte Snapshot_SpawnedUnitsBuffer value and ties it to its native IL2CPP class.
 * The static constructor runs once and finds the class by assembly, namespace and name, then runs
 * its native initializer. It caches the Value field pointer and five static method pointers,
 * looked up by token. The nested BufferSnapshotPtr holds an element pointer typed to
 * Snapshot_SpawnedUnitsBuffer_Data, an int pointer and two ints. It is resolved as a nested type
 * through the outer class pointer, and its four field pointers are cached.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
    /// <summary>
    /// Value is pinned at byte 0 by explicit layout, so the struct is exactly one byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_SpawnedUnitsBuffer
    {
        /// <summary>
        /// Cached native descriptor for the Value field; it reads as zero before the static
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Five method descriptors, filled in by token in the static constructor. Nothing in this
        /// struct's shown code invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_SpawnedUnitsBuffer_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_Boolean_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_SpawnedUnitsBuffer_Int32_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_Int32_Int32_byref_Boolean_0;
        [FieldOffset(0)]
        public byte Value;

        static Snapshot_SpawnedUnitsBuffer()
        {
            // Every lookup after this reads NativeClassPtr, so this assignment has to come first.
            Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_SpawnedUnitsBuffer");
            // Makes the native class run its static setup before its members are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer>.NativeClassPtr, "Value");
            // Lookup by token keeps the overloads of TryGetSerializedSnapshot apart, since a name
            // alone would match both.
            NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer>.NativeClassPtr, 100664380u);
            NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_SpawnedUnitsBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer>.NativeClassPtr, 100664381u);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer>.NativeClassPtr, 100664382u);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_SpawnedUnitsBuffer_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer>.NativeClassPtr, 100664383u);
            NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_SpawnedUnitsBuffer_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer>.NativeClassPtr, 100664384u);
        }

        /// <summary>
        /// Fixed 24-byte layout. The second pointer's offset of 8 holds only when pointers are 8
        /// bytes.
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
            /// Typed element pointer, so pointer arithmetic on Elements moves in steps of one
            /// Snapshot_SpawnedUnitsBuffer_Data.
            /// </summary>
            [FieldOffset(8)]
            public unsafe Snapshot_SpawnedUnitsBuffer_Data* Elements;

            [FieldOffset(16)]
            public int Length;

            [FieldOffset(20)]
            public int LengthFrameChanged;

            static BufferSnapshotPtr()
            {
                // Depends on the outer struct's class pointer already being set, since the nested
                // type is looked up through it.
                Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_SpawnedUnitsBuffer>.NativeClassPtr, "BufferSnapshotPtr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
                NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Elements");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
            }
        }
    }
}
