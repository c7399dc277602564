/*
 * Declares the Snapshot_BloodHuntBuffer struct and its nested BufferSnapshotPtr with explicit byte
 * offsets that mirror their native IL2CPP counterparts. On first use, the static constructor binds
 * the native class, runs its initializer, and resolves a field handle for Value plus method
 * handles by token. BufferSnapshotPtr repeats this for itself through the outer class pointer. Its
 * Elements pointer leads to Snapshot_BloodHuntBuffer_Data values.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Attributes are written with full namespaces because System.Runtime.InteropServices is not
/// imported here; the result is the same explicit, one-byte layout.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Snapshot_BloodHuntBuffer
{
    /// <summary>
    /// Filled by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Value;

    /// <summary>
    /// Method handles resolved by token, one per native static method; being readonly, they are
    /// assigned only in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_BloodHuntBuffer_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_BloodHuntBuffer_Boolean_byref_BufferSnapshotPtr_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_BloodHuntBuffer_Int32_byref_BufferSnapshotPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_BloodHuntBuffer_Int32_Int32_byref_Boolean_0;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public byte Value;

    /// <summary>
    /// The store assignment comes first, so every later lookup has the class pointer to query.
    /// </summary>
    static Snapshot_BloodHuntBuffer()
    {
        Il2CppClassPointerStore<Snapshot_BloodHuntBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_BloodHuntBuffer");
        // Runs the native class initializer before any member lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer>.NativeClassPtr, "Value");
        NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_BloodHuntBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_BloodHuntBuffer_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer>.NativeClassPtr, 100664237);
        NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_BloodHuntBuffer_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer>.NativeClassPtr, 100664238);
        NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_BloodHuntBuffer_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer>.NativeClassPtr, 100664239);
    }

    /// <summary>
    /// Same 24-byte layout as the other BufferSnapshotPtr types; only the element type behind
    /// Elements differs.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BufferSnapshotPtr
    {
        private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;

        private static readonly nint NativeFieldInfoPtr_Elements;

        private static readonly nint NativeFieldInfoPtr_Length;

        private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;

        /// <summary>
        /// Native int pointer at offset 0; no code here allocates, frees or bounds-checks it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public unsafe int* ElementFrameChanged;

        /// <summary>
        /// Pointer to Snapshot_BloodHuntBuffer_Data elements; indexing steps by
        /// sizeof(Snapshot_BloodHuntBuffer_Data), not by a fixed byte count.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public unsafe Snapshot_BloodHuntBuffer_Data* Elements;

        /// <summary>
        /// Length and LengthFrameChanged share no bytes: they occupy 16 to 19 and 20 to 23.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public int Length;

        [System.Runtime.InteropServices.FieldOffset(20)]
        public int LengthFrameChanged;

        static BufferSnapshotPtr()
        {
            // The nested type is found by name under the outer class pointer, so it depends on
            // Snapshot_BloodHuntBuffer's pointer already being in the store.
            Il2CppClassPointerStore<Snapshot_BloodHuntBuffer.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer>.NativeClassPtr, "BufferSnapshotPtr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer.BufferSnapshotPtr>.NativeClassPtr);
            NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
            NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer.BufferSnapshotPtr>.NativeClassPtr, "Elements");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer.BufferSnapshotPtr>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
        }
    }
}
