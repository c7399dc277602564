/*
 * Gives managed code a byte-exact view of two native value types from the
 * ProjectM.GeneratedNetCode.dll assembly. These are a one-byte outer struct and a nested struct of
 * pointers and counts whose element pointer targets Snapshot_CastleTeleporterElement_Data. On
 * first use, each static constructor locates its native class, initializes it, and stores field
 * and method handles in private statics. The nested constructor reads the class pointer that the
 * outer one saved, which makes the outer setup a prerequisite.
 */
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using System;

namespace ProjectM.Network
{
    /// <summary>
    /// Every field is placed at a fixed byte offset that must agree with the native type, because
    /// reads through this struct use those offsets directly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_CastleTeleporterElement
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// These are native method handles, one per signature encoded in the field name. The two
        /// TryGetSerializedSnapshot entries are overloads that differ in their inputs: a
        /// DynamicBuffer with a bool, or a pointer with an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleTeleporterElement_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleTeleporterElement_Boolean_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleTeleporterElement_Int32_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleTeleporterElement_Int32_Int32_byref_Boolean_0;
        /// <summary>
        /// A lone byte at offset 0 makes this struct one byte in size.
        /// </summary>
        [FieldOffset(0)] public byte Value;
        static Snapshot_CastleTeleporterElement()
        {
            // The name triple of assembly, namespace and type is what ties this managed struct to
            // its native class. Every handle lookup below uses the pointer saved here.
            Il2CppClassPointerStore<Snapshot_CastleTeleporterElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleTeleporterElement");
            // The native type is initialized before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement>.NativeClassPtr, "Value");
            // Lookup by token instead of by name binds these handles to the specific native
            // assembly build that is loaded.
            NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleTeleporterElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleTeleporterElement_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleTeleporterElement_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleTeleporterElement_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement>.NativeClassPtr, 100664264);
        }

        /// <summary>
        /// The layout runs pointer, pointer, int, int at offsets 0, 8, 16 and 20, for a total of 24
        /// bytes. It relies on pointers being 8 bytes wide.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct BufferSnapshotPtr
        {
            private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;
            private static readonly IntPtr NativeFieldInfoPtr_Elements;
            private static readonly IntPtr NativeFieldInfoPtr_Length;
            private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;
            [FieldOffset(0)] public int* ElementFrameChanged;
            /// <summary>
            /// Elements is typed as a pointer to the teleporter data struct, so indexing it steps
            /// by that struct's size and not by bytes.
            /// </summary>
            [FieldOffset(8)] public Snapshot_CastleTeleporterElement_Data* Elements;
            /// <summary>
            /// Length and LengthFrameChanged share the last 8 bytes, 4 bytes each, starting at 16.
            /// </summary>
            [FieldOffset(16)] public int Length;
            [FieldOffset(20)] public int LengthFrameChanged;
            static BufferSnapshotPtr()
            {
                // The nested class is found through the outer class pointer, so the outer static
                // constructor must already have stored that pointer.
                Il2CppClassPointerStore<Snapshot_CastleTeleporterElement.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement>.NativeClassPtr, "BufferSnapshotPtr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement.BufferSnapshotPtr>.NativeClassPtr);
                NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement.BufferSnapshotPtr>.NativeClassPtr, "Elements");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement.BufferSnapshotPtr>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTeleporterElement.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
            }
        }
    }
}
