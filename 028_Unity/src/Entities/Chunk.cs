/*
 * Mirrors the native Chunk struct field by field, so that a pointer into native memory can be read
 * as this struct. It also gives access to the native type's static constants and to one static
 * method. The static constructor resolves Chunk's native class first, and the nested buffer type
 * then looks itself up inside that class. Field handles are found by name and method handles by
 * metadata token; GetChunkBufferSize calls through one of those method handles. The five constant
 * properties read their values from the native runtime on every call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    /// <summary>
    /// Archetype takes 8 bytes at offset 0, which assumes 8-byte pointers. Count, Capacity,
    /// ListIndex, ListWithEmptySlotsIndex and Flags sit 4 bytes apart from 16 to 36, and the gap
    /// from 36 to 40 leaves SequenceNumber on an 8-byte boundary.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Chunk
    {
        /// <summary>
        /// Declares only the first byte of the chunk's inline data. Any further byte is reached by
        /// pointer arithmetic from the address of FixedElementField, so this has to be used through
        /// a pointer into native chunk memory; a copy of the struct carries just one byte.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Chunk/<Buffer>e__FixedBuffer")]
        [StructLayout(LayoutKind.Explicit)]
        public struct _Buffer_e__FixedBuffer
        {
            private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;
            [FieldOffset(0)]
            public byte FixedElementField;
            static _Buffer_e__FixedBuffer()
            {
                // Found as a nested type inside Chunk's native class, so this reads Chunk's stored
                // class pointer and relies on it being set already.
                Il2CppClassPointerStore<Chunk._Buffer_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "<Buffer>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chunk._Buffer_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk._Buffer_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Chunk._Buffer_e__FixedBuffer>.NativeClassPtr));
                }
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Archetype;
        private static readonly IntPtr NativeFieldInfoPtr_metaChunkEntity;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_Capacity;
        private static readonly IntPtr NativeFieldInfoPtr_ListIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ListWithEmptySlotsIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_SequenceNumber;
        private static readonly IntPtr NativeFieldInfoPtr_kSerializedHeaderSize;
        private static readonly IntPtr NativeFieldInfoPtr_kBufferOffset;
        private static readonly IntPtr NativeFieldInfoPtr_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_kChunkSize;
        private static readonly IntPtr NativeFieldInfoPtr_kBufferSize;
        private static readonly IntPtr NativeFieldInfoPtr_kMaximumEntitiesPerChunk;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnusedCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChangeVersion_Public_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrderVersion_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetChangeVersion_Public_Void_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAllChangeVersions_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOrderVersion_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentValue_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SharedComponentValues_Public_SharedComponentValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChunkBufferSize_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesFilter_Public_Boolean_ptr_MatchingArchetype_byref_EntityQueryFilter_0;
        /// <summary>
        /// Raw native pointer to the archetype, held as IntPtr rather than as a typed pointer, so
        /// any use has to cast it.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr Archetype;
        [FieldOffset(8)]
        public Entity metaChunkEntity;
        [FieldOffset(16)]
        public int Count;
        [FieldOffset(20)]
        public int Capacity;
        [FieldOffset(24)]
        public int ListIndex;
        [FieldOffset(28)]
        public int ListWithEmptySlotsIndex;
        [FieldOffset(32)]
        public uint Flags;
        /// <summary>
        /// SequenceNumber begins at 40 and ends at 48; the bytes from 48 to 63 are left unmapped
        /// here before the buffer at 64.
        /// </summary>
        [FieldOffset(40)]
        public ulong SequenceNumber;
        /// <summary>
        /// On a Chunk pointer, the address of Buffer.FixedElementField gives the start of the data
        /// area; this struct records no length for that area.
        /// </summary>
        [FieldOffset(64)]
        public Chunk._Buffer_e__FixedBuffer Buffer;
        /// <summary>
        /// Invokes the native static method through the runtime with no instance (IntPtr.Zero) and
        /// no arguments. A native exception is rethrown as a managed one, and the boxed int result
        /// is unboxed and read.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 3289738, RefRangeEnd = 3289744, XrefRangeStart = 3289738, XrefRangeEnd = 3289738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetChunkBufferSize()
        {
            IntPtr exception = IntPtr.Zero;
            // The exception slot starts at zero and is written only if the native call throws,
            // which the next line checks.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChunkBufferSize_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed object; unboxing gives a pointer to its payload, which
            // is read here as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        static Chunk()
        {
            Il2CppClassPointerStore<Chunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Chunk");
            // Native static initialization runs before any field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chunk>.NativeClassPtr);
            // Instance fields and the five static constants are all resolved in this one pass, by
            // name.
            NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Archetype");
            NativeFieldInfoPtr_metaChunkEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "metaChunkEntity");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Capacity");
            NativeFieldInfoPtr_ListIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "ListIndex");
            NativeFieldInfoPtr_ListWithEmptySlotsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "ListWithEmptySlotsIndex");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Flags");
            NativeFieldInfoPtr_SequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "SequenceNumber");
            NativeFieldInfoPtr_kSerializedHeaderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "kSerializedHeaderSize");
            NativeFieldInfoPtr_kBufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "kBufferOffset");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Buffer");
            NativeFieldInfoPtr_kChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "kChunkSize");
            NativeFieldInfoPtr_kBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "kBufferSize");
            NativeFieldInfoPtr_kMaximumEntitiesPerChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "kMaximumEntitiesPerChunk");
            // Method handles are resolved by metadata token rather than by name, so each method
            // maps to its own token even where names could clash.
            NativeMethodInfoPtr_get_UnusedCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666460);
            NativeMethodInfoPtr_GetChangeVersion_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666461);
            NativeMethodInfoPtr_GetOrderVersion_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666462);
            NativeMethodInfoPtr_SetChangeVersion_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_SetAllChangeVersions_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr_SetOrderVersion_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666465);
            NativeMethodInfoPtr_GetSharedComponentValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_get_SharedComponentValues_Public_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr_GetChunkBufferSize_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666468);
            NativeMethodInfoPtr_MatchesFilter_Public_Boolean_ptr_MatchingArchetype_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100666469);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Chunk>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Each constant is read from the native static field on every access by copying it into a
        /// local through its address; nothing is cached on the managed side.
        /// </summary>
        public static unsafe int kSerializedHeaderSize { get { int val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSerializedHeaderSize, &val); return val; } }
        public static unsafe int kBufferOffset { get { int val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBufferOffset, &val); return val; } }
        public static unsafe int kChunkSize { get { int val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kChunkSize, &val); return val; } }
        public static unsafe int kBufferSize { get { int val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBufferSize, &val); return val; } }
        public static unsafe int kMaximumEntitiesPerChunk { get { int val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumEntitiesPerChunk, &val); return val; } }
    }
}
