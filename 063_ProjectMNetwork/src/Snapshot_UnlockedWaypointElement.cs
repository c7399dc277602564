/*
 * Binds a managed struct to the native Snapshot_UnlockedWaypointElement class in the IL2CPP
 * runtime, so that managed code can read the same memory. The static constructor finds the native
 * class, runs its class initialiser, then stores a field handle and five method handles. The
 * nested BufferSnapshotPtr does the same for its four fields, starting from the outer class
 * pointer. Explicit offsets make each struct's memory match the native layout, and
 * BufferSnapshotPtr points into an array of Snapshot_UnlockedWaypointElement_Data entries.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_UnlockedWaypointElement
{
    /// <summary>
    /// Handle to the native "Value" field. The static constructor sets it once, and because it is
    /// readonly it cannot change after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    /// <summary>
    /// The method handles from here down are looked up by metadata token rather than by name. This
    /// gives the two TryGetSerializedSnapshot overloads separate handles even though they share a
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_UnlockedWaypointElement_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_UnlockedWaypointElement_Boolean_byref_BufferSnapshotPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_UnlockedWaypointElement_Int32_byref_BufferSnapshotPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_UnlockedWaypointElement_Int32_Int32_byref_Boolean_0;

    /// <summary>
    /// Value is the struct's only instance field, and it sits at offset 0 to match the native
    /// layout.
    /// </summary>
    [FieldOffset(0)]
    public byte Value;

    static Snapshot_UnlockedWaypointElement()
    {
        // Finds the class by assembly file, namespace and type name. This step must come first,
        // because every later lookup in this constructor reads the stored class pointer.
        Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_UnlockedWaypointElement");
        // Runs the native type's class initialiser before any of its fields or methods are
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement>.NativeClassPtr, "Value");
        NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_UnlockedWaypointElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_UnlockedWaypointElement_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_UnlockedWaypointElement_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_UnlockedWaypointElement_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement>.NativeClassPtr, 100664409);
    }

    /// <summary>
    /// A plain struct of two raw pointers and two ints. Copying it copies the pointers, not the
    /// data they point to.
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
        /// Elements starts at offset 8, directly after an 8-byte pointer, so this layout assumes
        /// 64-bit pointers. Length follows at 16 on the same basis.
        /// </summary>
        [FieldOffset(8)]
        public unsafe Snapshot_UnlockedWaypointElement_Data* Elements;

        [FieldOffset(16)]
        public int Length;

        /// <summary>
        /// LengthFrameChanged starts at 20, directly after the 4-byte Length int at 16.
        /// </summary>
        [FieldOffset(20)]
        public int LengthFrameChanged;

        static BufferSnapshotPtr()
        {
            // Resolves the nested type through the outer class pointer. This depends on
            // Snapshot_UnlockedWaypointElement's pointer having been stored already.
            Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement>.NativeClassPtr, "BufferSnapshotPtr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement.BufferSnapshotPtr>.NativeClassPtr);
            NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
            NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement.BufferSnapshotPtr>.NativeClassPtr, "Elements");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement.BufferSnapshotPtr>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedWaypointElement.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
        }
    }
}
