/*
 * Exposes the native one-byte Snapshot_AllyPermission struct and its nested BufferSnapshotPtr with
 * the same explicit layout as the native types, so both can be read straight from native memory.
 * The outer static constructor registers the class pointer, initializes the class, and resolves
 * the Value field plus five method handles. The nested constructor then locates BufferSnapshotPtr
 * from that outer pointer. BufferSnapshotPtr.Elements points at Snapshot_AllyPermission_Data
 * values.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network
{
    /// <summary>
    /// A one-byte struct: Value at offset 0 is its only instance field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_AllyPermission
    {
        /// <summary>
        /// Set once in the static constructor from a by-name lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;

        /// <summary>
        /// Handles for native static methods, resolved from consecutive tokens in the static
        /// constructor and assigned nowhere else.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_AllyPermission_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_AllyPermission_Boolean_byref_BufferSnapshotPtr_0;

        private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_AllyPermission_Int32_byref_BufferSnapshotPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_AllyPermission_Int32_Int32_byref_Boolean_0;

        [FieldOffset(0)]
        public byte Value;

        /// <summary>
        /// Order is required: the class pointer must be in Il2CppClassPointerStore before the class
        /// init and the field and method lookups, because each of those calls reads it.
        /// </summary>
        static Snapshot_AllyPermission()
        {
            Il2CppClassPointerStore<Snapshot_AllyPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_AllyPermission");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_AllyPermission>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_AllyPermission>.NativeClassPtr, "Value");
            NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_AllyPermission>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_AllyPermission_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_AllyPermission>.NativeClassPtr, 100664231);
            // Two handles for TryGetSerializedSnapshot, one per overload, told apart only by their
            // tokens.
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_AllyPermission_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_AllyPermission>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_AllyPermission_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_AllyPermission>.NativeClassPtr, 100664233);
            NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_AllyPermission_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_AllyPermission>.NativeClassPtr, 100664234);
        }

        /// <summary>
        /// 24 bytes: two 8-byte pointers at 0 and 8, then two 4-byte ints at 16 and 20.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BufferSnapshotPtr
        {
            private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;

            private static readonly nint NativeFieldInfoPtr_Elements;

            private static readonly nint NativeFieldInfoPtr_Length;

            private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;

            /// <summary>
            /// Native pointer; nothing here owns or releases the memory behind it.
            /// </summary>
            [FieldOffset(0)]
            public unsafe int* ElementFrameChanged;

            /// <summary>
            /// Typed pointer, so Elements[i] reads the i-th Snapshot_AllyPermission_Data by scaling
            /// i with that struct's size.
            /// </summary>
            [FieldOffset(8)]
            public unsafe Snapshot_AllyPermission_Data* Elements;

            [FieldOffset(16)]
            public int Length;

            [FieldOffset(20)]
            public int LengthFrameChanged;

            /// <summary>
            /// Uses the outer struct's class pointer from the store to find the nested type by
            /// name, so the lookup starts from whatever that pointer holds.
            /// </summary>
            static BufferSnapshotPtr()
            {
                Il2CppClassPointerStore<Snapshot_AllyPermission.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_AllyPermission>.NativeClassPtr, "BufferSnapshotPtr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_AllyPermission.BufferSnapshotPtr>.NativeClassPtr);
                NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_AllyPermission.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_AllyPermission.BufferSnapshotPtr>.NativeClassPtr, "Elements");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_AllyPermission.BufferSnapshotPtr>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_AllyPermission.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
            }
        }
    }
}
