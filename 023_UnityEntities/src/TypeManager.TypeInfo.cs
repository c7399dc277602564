/*
 * Mirrors the runtime's per-component-type record as a 92-byte explicit-layout struct of readonly
 * fields, so the record can be read in place from native memory. The offsets pack four leading
 * ints, then three 64-bit values, then 4-byte values through TypeSize at 88–91. Static pointers
 * hold the native handles for every field and for the constructor and property getters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public abstract partial class TypeManager : Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct TypeInfo
    {
        /// <summary>
        /// TypeIndex fills bytes 0–3, so it must stay a 4-byte value for SizeInChunk to sit at
        /// offset 4. The fields are readonly, so C# code outside a constructor can only read them.
        /// </summary>
        [FieldOffset(0)]
        public readonly TypeIndex TypeIndex;

        [FieldOffset(4)]
        public readonly int SizeInChunk;

        [FieldOffset(8)]
        public readonly int ElementSize;

        [FieldOffset(12)]
        public readonly int BufferCapacity;

        /// <summary>
        /// The three 64-bit values sit at 16, 24 and 32, each on an 8-byte boundary after four
        /// 4-byte fields fill bytes 0–15.
        /// </summary>
        [FieldOffset(16)]
        public readonly ulong MemoryOrdering;

        [FieldOffset(24)]
        public readonly ulong StableTypeHash;

        [FieldOffset(32)]
        public readonly ulong BloomFilterMask;

        /// <summary>
        /// From here on each field takes 4 bytes: AlignmentInBytes at 40–43 and Category at 44–47,
        /// with the next field at 48.
        /// </summary>
        [FieldOffset(40)]
        public readonly int AlignmentInBytes;

        [FieldOffset(44)]
        public readonly TypeManager.TypeCategory Category;

        /// <summary>
        /// Offset data comes as count and start-index pairs: entity offsets at 48/52, blob asset
        /// references at 60/64, weak asset references at 68/72 and write groups at 76/80.
        /// </summary>
        [FieldOffset(48)]
        public readonly int EntityOffsetCount;

        [FieldOffset(52)]
        public readonly int EntityOffsetStartIndex;

        /// <summary>
        /// This is held as a 4-byte int, not a bool, so reading it gives the raw stored number.
        /// </summary>
        [FieldOffset(56)]
        public readonly int _HasBlobAssetRefs;

        [FieldOffset(60)]
        public readonly int BlobAssetRefOffsetCount;

        [FieldOffset(64)]
        public readonly int BlobAssetRefOffsetStartIndex;

        [FieldOffset(68)]
        public readonly int WeakAssetRefOffsetCount;

        [FieldOffset(72)]
        public readonly int WeakAssetRefOffsetStartIndex;

        [FieldOffset(76)]
        public readonly int WriteGroupCount;

        [FieldOffset(80)]
        public readonly int WriteGroupStartIndex;

        [FieldOffset(84)]
        public readonly int MaximumChunkCapacity;

        /// <summary>
        /// The last field ends at byte 91, which gives 88 + 4 = 92 bytes for the whole record.
        /// </summary>
        [FieldOffset(88)]
        public readonly int TypeSize;

        /// <summary>
        /// Native field handles, one per layout field and named after it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TypeIndex;

        private static readonly nint NativeFieldInfoPtr_SizeInChunk;

        private static readonly nint NativeFieldInfoPtr_ElementSize;

        private static readonly nint NativeFieldInfoPtr_BufferCapacity;

        private static readonly nint NativeFieldInfoPtr_MemoryOrdering;

        private static readonly nint NativeFieldInfoPtr_StableTypeHash;

        private static readonly nint NativeFieldInfoPtr_BloomFilterMask;

        private static readonly nint NativeFieldInfoPtr_AlignmentInBytes;

        private static readonly nint NativeFieldInfoPtr_Category;

        private static readonly nint NativeFieldInfoPtr_EntityOffsetCount;

        private static readonly nint NativeFieldInfoPtr_EntityOffsetStartIndex;

        private static readonly nint NativeFieldInfoPtr__HasBlobAssetRefs;

        private static readonly nint NativeFieldInfoPtr_BlobAssetRefOffsetCount;

        private static readonly nint NativeFieldInfoPtr_BlobAssetRefOffsetStartIndex;

        private static readonly nint NativeFieldInfoPtr_WeakAssetRefOffsetCount;

        private static readonly nint NativeFieldInfoPtr_WeakAssetRefOffsetStartIndex;

        private static readonly nint NativeFieldInfoPtr_WriteGroupCount;

        private static readonly nint NativeFieldInfoPtr_WriteGroupStartIndex;

        private static readonly nint NativeFieldInfoPtr_MaximumChunkCapacity;

        private static readonly nint NativeFieldInfoPtr_TypeSize;

        /// <summary>
        /// Native method handles for the runtime constructor and property getters; the constructor
        /// handle's name spells out its parameter list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_TypeCategory_Int32_Int32_UInt64_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_Int32_Int32_Int32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_get_AlignmentInChunkInBytes_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_TemporaryBakingType_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_BakingOnlyType_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_EnableableType_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_HasWriteGroups_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_HasBlobAssetRefs_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_HasWeakAssetRefs_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_get_DebugTypeName_Public_get_ReadOnly_0;
    }
}
