/*
 * Mirrors two native value types from the ProjectM.GeneratedNetCode.dll assembly so that managed
 * code can read their memory in place. The first is a one-byte outer struct, and the second is a
 * nested struct of pointers and counts whose element pointer targets
 * Snapshot_CastleMemberNames_Data. Each type's static constructor resolves its native class, runs
 * the native class initializer, and then caches field and method handles in private statics. The
 * nested type's registration starts from the class pointer that the outer type stored, so the
 * outer registration has to run first.
 */
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using System;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset that the native type uses. Moving or
    /// resizing a field would make reads through this struct land on the wrong native bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_CastleMemberNames
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Each of these fields holds the handle of one native static method, and the field name
        /// spells out that method's signature. The two TryGetSerializedSnapshot handles are
        /// different overloads: one takes a DynamicBuffer and a bool, and the other takes a pointer
        /// and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleMemberNames_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleMemberNames_Boolean_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleMemberNames_Int32_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleMemberNames_Int32_Int32_byref_Boolean_0;
        /// <summary>
        /// Value is the only instance field, a single byte at offset 0, so the managed struct is
        /// one byte wide.
        /// </summary>
        [FieldOffset(0)] public byte Value;
        static Snapshot_CastleMemberNames()
        {
            // The class is looked up by assembly file, namespace and type name, and all three must
            // match the native metadata. Every later lookup in this constructor starts from the
            // pointer stored here.
            Il2CppClassPointerStore<Snapshot_CastleMemberNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleMemberNames");
            // The native class initializer runs before any field or method handle is read from
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_CastleMemberNames>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleMemberNames>.NativeClassPtr, "Value");
            // These methods are found by numeric token instead of by name, so each token only fits
            // the exact native assembly that is loaded.
            NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleMemberNames>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleMemberNames_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleMemberNames>.NativeClassPtr, 100664256);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleMemberNames_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleMemberNames>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleMemberNames_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleMemberNames>.NativeClassPtr, 100664258);
            NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleMemberNames_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleMemberNames>.NativeClassPtr, 100664259);
        }

        /// <summary>
        /// The four fields sit at offsets 0, 8, 16 and 20: two 8-byte pointers followed by two
        /// 4-byte ints, 24 bytes in all. The second pointer starts at 8 because the first one takes
        /// 8 bytes, which holds in a 64-bit process.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct BufferSnapshotPtr
        {
            private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;
            private static readonly IntPtr NativeFieldInfoPtr_Elements;
            private static readonly IntPtr NativeFieldInfoPtr_Length;
            private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;
            /// <summary>
            /// Copying this struct copies only the pointer values, not the memory they address.
            /// </summary>
            [FieldOffset(0)] public int* ElementFrameChanged;
            [FieldOffset(8)] public Snapshot_CastleMemberNames_Data* Elements;
            [FieldOffset(16)] public int Length;
            [FieldOffset(20)] public int LengthFrameChanged;
            static BufferSnapshotPtr()
            {
                // This type is resolved as a nested type of the outer class, so it depends on the
                // class pointer that the outer static constructor stored.
                Il2CppClassPointerStore<Snapshot_CastleMemberNames.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_CastleMemberNames>.NativeClassPtr, "BufferSnapshotPtr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_CastleMemberNames.BufferSnapshotPtr>.NativeClassPtr);
                NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleMemberNames.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleMemberNames.BufferSnapshotPtr>.NativeClassPtr, "Elements");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleMemberNames.BufferSnapshotPtr>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleMemberNames.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
            }
        }
    }
}
