/*
 * Declares the data held by three jobs in SerializePersistenceSystemV2. The first holds four
 * shared-component handles, an EntityManager and a net buffer. The second holds a temporary path
 * and a target path, writer results, job data and size counters. The third holds up to eight file
 * entries, a save path, a size counter and a compression flag. Every field sits at a fixed byte
 * offset under explicit layout, so adding or resizing a field means recomputing the offsets of
 * each field after it.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// System to serialize persistent data to disk.
/// </summary>
public partial class SerializePersistenceSystemV2 : SystemBase
{
    /// <summary>
    /// Job that serializes shared components to a NetBuffer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializeSharedComponentsJob
    {
        /// <summary>
        /// The four handles sit 8 bytes apart at offsets 0 to 24, so EntityManager starts at 32,
        /// and NetBufferData at 48 leaves it a 16-byte slot.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr SharedComponentToSerialize1;

        [FieldOffset(8)]
        public IntPtr SharedComponentToSerialize2;

        [FieldOffset(16)]
        public IntPtr SharedComponentToSerialize3;

        [FieldOffset(24)]
        public IntPtr SharedComponentToSerialize4;

        [FieldOffset(32)]
        public EntityManager EntityManager;

        [FieldOffset(48)]
        public DynamicNetBufferData NetBufferData;
    }

    /// <summary>
    /// Job that finalizes the persistence file on disk.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct FinalizeWritersJob
    {
        /// <summary>
        /// Each path is a 512-byte FixedString512Bytes, which is why WriterJobsSuccessful starts at
        /// 512 + 512 = 1024.
        /// </summary>
        [FieldOffset(0)]
        public FixedString512Bytes TempPath;

        [FieldOffset(512)]
        public FixedString512Bytes TargetPath;

        [FieldOffset(1024)]
        public NativeArray<SerializePersistenceResult> WriterJobsSuccessful;

        [FieldOffset(1040)]
        public IntPtr Result;

        [FieldOffset(1056)]
        public NativeArray<SerializeJobData> JobDatas;

        [FieldOffset(1072)]
        public IntPtr TotalChunksToSerialize;

        [FieldOffset(1088)]
        public IntPtr TotalUncompressedSizeBits;

        /// <summary>
        /// The three byte counts are ints packed 4 bytes apart, at 1104, 1108 and 1112.
        /// </summary>
        [FieldOffset(1104)]
        public int SystemDataNetBufferBytes;

        [FieldOffset(1108)]
        public int WorldNetBufferBytes;

        [FieldOffset(1112)]
        public int HeaderNetBufferBytes;
    }

    /// <summary>
    /// Job that writes file entries to the save file.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct WriteAndZipToDiskJob
    {
        [FieldOffset(0)]
        public NativeArray<SerializePersistenceResult> SuccessfulWriterJobArray;

        /// <summary>
        /// FileEntries spans eight 96-byte entries, 768 bytes, so SaveFilePath starts at 16 + 768 =
        /// 784 and the pointer after its 512 bytes at 1296.
        /// </summary>
        [FieldOffset(16)]
        public FileEntryDatas FileEntries;

        [FieldOffset(768 + 16)]
        public FixedString512Bytes SaveFilePath;

        [FieldOffset(1280 + 16)]
        public IntPtr TotalUncompressedSizeBits;
        /// <summary>
        /// CompressResult starts 16 bytes after the pointer, at 1312.
        /// </summary>
        [FieldOffset(1296 + 16)]
        public bool CompressResult;

        [StructLayout(LayoutKind.Explicit)]
        public struct FileEntry
        {
            [FieldOffset(0)]
            public FixedString64Bytes EntryName;
            /// <summary>
            /// EntryName fills offsets 0 to 63, so NetBufferData starts at 4 * 16 = 64, and the
            /// flag comes at 5 * 16 + 8 = 88.
            /// </summary>
            [FieldOffset(4 * 16)]
            public DynamicNetBufferData NetBufferData;
            [FieldOffset(5 * 16 + 8)]
            public bool ExpectMoreThanZeroBytes;

            /// <summary>
            /// A zero-initialized entry has a zero Data pointer, so it reports false here.
            /// </summary>
            public bool EntryExists => NetBufferData.Data != IntPtr.Zero;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct FileEntryDatas
        {
            /// <summary>
            /// Entries are 96 bytes apart, so resizing FileEntry means moving all eight offsets and
            /// every WriteAndZipToDiskJob field after FileEntries.
            /// </summary>
            [FieldOffset(0 + 96 * 0)]
            public FileEntry Entry0;
            [FieldOffset(0 + 96 * 1)]
            public FileEntry Entry1;
            [FieldOffset(0 + 96 * 2)]
            public FileEntry Entry2;
            [FieldOffset(0 + 96 * 3)]
            public FileEntry Entry3;
            [FieldOffset(0 + 96 * 4)]
            public FileEntry Entry4;
            [FieldOffset(0 + 96 * 5)]
            public FileEntry Entry5;
            [FieldOffset(0 + 96 * 6)]
            public FileEntry Entry6;
            [FieldOffset(0 + 96 * 7)]
            public FileEntry Entry7;
            /// <summary>
            /// Matches the eight fields Entry0 to Entry7, but it is a fixed value and is not
            /// derived from them.
            /// </summary>
            public static int MaxEntryCount => 8;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ProfilerScope
        {
            [FieldOffset(0)]
            public bool _IsValid;
        }
    }
}
