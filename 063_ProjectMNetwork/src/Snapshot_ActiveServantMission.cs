/*
 * Mirrors the native one-byte Snapshot_ActiveServantMission struct and its nested
 * BufferSnapshotPtr at fixed byte offsets, so managed code can read both in place from native
 * memory. Each static constructor first stores the native class pointer and runs the runtime's
 * class initializer. Only after that does it resolve field and method handles, because every
 * lookup reads that stored pointer. BufferSnapshotPtr holds a pointer to
 * Snapshot_ActiveServantMission_Data elements, an int pointer and two ints.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset given, so this struct's memory matches
    /// the native one. With a single byte at offset 0, it is one byte wide.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_ActiveServantMission
    {
        /// <summary>
        /// Native field handle for Value, set once by a by-name lookup in the static constructor;
        /// as a readonly static it holds its default zero until then.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;

        /// <summary>
        /// Native method handles, each resolved from a token in the static constructor; being
        /// readonly, they are assigned nowhere else.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ActiveServantMission_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ActiveServantMission_Boolean_byref_BufferSnapshotPtr_0;

        private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ActiveServantMission_Int32_byref_BufferSnapshotPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ActiveServantMission_Int32_Int32_byref_Boolean_0;

        /// <summary>
        /// The only instance field; nothing else overlaps offset 0, so the struct's whole layout is
        /// this byte.
        /// </summary>
        [FieldOffset(0)]
        public byte Value;

        /// <summary>
        /// Runs once before first use of the type. Order matters: the class pointer is stored in
        /// Il2CppClassPointerStore before GetIl2CppField and GetIl2CppMethodByToken read it back.
        /// Moving those lookups above the first line would query a pointer not yet assigned here.
        /// </summary>
        static Snapshot_ActiveServantMission()
        {
            Il2CppClassPointerStore<Snapshot_ActiveServantMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ActiveServantMission");
            // Initializes the native class's static state before any of its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ActiveServantMission>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission>.NativeClassPtr, "Value");
            // Methods are looked up by token, not by name. The two TryGetSerializedSnapshot
            // handles below get distinct tokens, so each overload resolves to its own entry.
            NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ActiveServantMission>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ActiveServantMission_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ActiveServantMission>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ActiveServantMission_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ActiveServantMission>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ActiveServantMission_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ActiveServantMission>.NativeClassPtr, 100664228);
            NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ActiveServantMission_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ActiveServantMission>.NativeClassPtr, 100664229);
        }

        /// <summary>
        /// Offsets 0, 8, 16 and 20 give 8 bytes to each pointer and 4 to each int, 24 bytes in all,
        /// matching a layout with 8-byte pointers.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BufferSnapshotPtr
        {
            private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;

            private static readonly nint NativeFieldInfoPtr_Elements;

            private static readonly nint NativeFieldInfoPtr_Length;

            private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;

            /// <summary>
            /// Raw pointer into native memory; nothing in this struct allocates or frees what it
            /// points to.
            /// </summary>
            [FieldOffset(0)]
            public unsafe int* ElementFrameChanged;

            /// <summary>
            /// Typed pointer to the first element: Elements[i] reads the element at Elements plus i
            /// times sizeof(Snapshot_ActiveServantMission_Data).
            /// </summary>
            [FieldOffset(8)]
            public unsafe Snapshot_ActiveServantMission_Data* Elements;

            [FieldOffset(16)]
            public int Length;

            [FieldOffset(20)]
            public int LengthFrameChanged;

            /// <summary>
            /// Finds the nested type through the outer struct's stored class pointer, then
            /// initializes it and resolves its four field handles by name, with the same
            /// store-first ordering as the outer constructor.
            /// </summary>
            static BufferSnapshotPtr()
            {
                Il2CppClassPointerStore<Snapshot_ActiveServantMission.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_ActiveServantMission>.NativeClassPtr, "BufferSnapshotPtr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ActiveServantMission.BufferSnapshotPtr>.NativeClassPtr);
                NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission.BufferSnapshotPtr>.NativeClassPtr, "Elements");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission.BufferSnapshotPtr>.NativeClassPtr, "Length");
                NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ActiveServantMission.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
            }
        }
    }
}
