/*
 * Lays out two native value types from the ProjectM.GeneratedNetCode.dll assembly so that their
 * bytes can be read directly from managed code. The outer struct holds one byte, and the nested
 * struct pairs two pointers with two ints, with its element pointer typed as
 * Snapshot_CastleTerritoryDecay_Data. Static constructors bind each type to its native class,
 * initialize that class, and cache field and method handles privately. Because the nested lookup
 * begins at the outer class pointer, the outer constructor's work comes first.
 */
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using ProjectM.Network;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using System;

namespace ProjectM.Network
{
    /// <summary>
    /// With explicit layout the managed and native structs share byte offsets, so the field
    /// positions here are part of the contract with native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_CastleTerritoryDecay
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Each handle refers to one native static method whose signature is written into the field
        /// name. The pair of TryGetSerializedSnapshot handles separates a DynamicBuffer-and-bool
        /// overload from a pointer-and-int overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleTerritoryDecay_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleTerritoryDecay_Boolean_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleTerritoryDecay_Int32_byref_BufferSnapshotPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleTerritoryDecay_Int32_Int32_byref_Boolean_0;
        /// <summary>
        /// The single byte field at offset 0 gives the struct a size of one byte.
        /// </summary>
        [FieldOffset(0)] public byte Value;
        static Snapshot_CastleTerritoryDecay()
        {
            // The native class is resolved from its assembly, namespace and name, and the pointer
            // stored here is the starting point for each handle fetched below.
            Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleTerritoryDecay");
            // The class is initialized natively before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay>.NativeClassPtr, "Value");
            // Methods come from numeric tokens, so these handles only match the native assembly
            // build these tokens were taken from.
            NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleTerritoryDecay_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleTerritoryDecay_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleTerritoryDecay_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleTerritoryDecay_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay>.NativeClassPtr, 100664269);
        }

        /// <summary>
        /// This view is 24 bytes: an 8-byte pointer at 0, an 8-byte pointer at 8, then ints at 16
        /// and 20. That spacing assumes a 64-bit process.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct BufferSnapshotPtr
        {
            private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;
            private static readonly IntPtr NativeFieldInfoPtr_Elements;
            private static readonly IntPtr NativeFieldInfoPtr_Length;
            private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;
            /// <summary>
            /// Both pointer fields address memory that this struct does not hold, and copying the
            /// struct duplicates only the addresses.
            /// </summary>
            [FieldOffset(0)] public int* ElementFrameChanged;
            [FieldOffset(8)] public Snapshot_CastleTerritoryDecay_Data* Elements;
            [FieldOffset(16)] public int Length;
            [FieldOffset(20)] public int LengthFrameChanged;
            static BufferSnapshotPtr()
            {
                // The nested lookup uses the outer type's stored class pointer, so it cannot
                // resolve anything until the outer static constructor has run.
                Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay>.NativeClassPtr, "BufferSnapshotPtr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay.BufferSnapshotPtr>.NativeClassPtr);
                NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay.BufferSnapshotPtr>.NativeClassPtr, "Elements");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay.BufferSnapshotPtr>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleTerritoryDecay.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
            }
        }
    }
}
