/*
 * Binds a managed struct to the native Snapshot_UserMapZoneElement class in the IL2CPP runtime. It
 * has the same shape as the waypoint snapshot binding, but its buffer points at
 * Snapshot_UserMapZoneElement_Data entries. Loading the type runs a static constructor that finds
 * the native class, initialises it, and stores one field handle and five method handles. The
 * nested BufferSnapshotPtr then resolves itself through the outer class pointer and stores its own
 * four field handles. Explicit offsets keep each struct's bytes in step with the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_UserMapZoneElement
{
    /// <summary>
    /// Native handle for the "Value" field, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    /// <summary>
    /// These method handles are looked up by metadata token, which keeps the two
    /// TryGetSerializedSnapshot overloads apart despite their shared name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_UserMapZoneElement_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_UserMapZoneElement_Boolean_byref_BufferSnapshotPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_UserMapZoneElement_Int32_byref_BufferSnapshotPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_UserMapZoneElement_Int32_Int32_byref_Boolean_0;

    /// <summary>
    /// The single instance field, placed at offset 0 to match the native struct.
    /// </summary>
    [FieldOffset(0)]
    public byte Value;

    static Snapshot_UserMapZoneElement()
    {
        // Must run before the lines below, because each of them passes the class pointer stored
        // here.
        Il2CppClassPointerStore<Snapshot_UserMapZoneElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_UserMapZoneElement");
        // Initialises the native class before any of its fields or methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UserMapZoneElement>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UserMapZoneElement>.NativeClassPtr, "Value");
        NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UserMapZoneElement>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_UserMapZoneElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UserMapZoneElement>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_UserMapZoneElement_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UserMapZoneElement>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_UserMapZoneElement_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UserMapZoneElement>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_UserMapZoneElement_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UserMapZoneElement>.NativeClassPtr, 100664414);
    }

    /// <summary>
    /// Holds two raw pointers and two ints. A copy shares the pointed-to memory rather than
    /// duplicating it.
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
        /// Offset 8 follows the 8-byte ElementFrameChanged pointer, which is a 64-bit pointer
        /// layout.
        /// </summary>
        [FieldOffset(8)]
        public unsafe Snapshot_UserMapZoneElement_Data* Elements;

        [FieldOffset(16)]
        public int Length;

        /// <summary>
        /// Starts at 20, right after the 4-byte Length at 16.
        /// </summary>
        [FieldOffset(20)]
        public int LengthFrameChanged;

        static BufferSnapshotPtr()
        {
            // Looks up the nested type through Snapshot_UserMapZoneElement's stored class pointer,
            // so that pointer must already be set.
            Il2CppClassPointerStore<Snapshot_UserMapZoneElement.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_UserMapZoneElement>.NativeClassPtr, "BufferSnapshotPtr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UserMapZoneElement.BufferSnapshotPtr>.NativeClassPtr);
            NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UserMapZoneElement.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
            NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UserMapZoneElement.BufferSnapshotPtr>.NativeClassPtr, "Elements");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UserMapZoneElement.BufferSnapshotPtr>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UserMapZoneElement.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
        }
    }
}
