using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using Unity.Mathematics;

namespace Unity.Entities.Content
{
    [Serializable]
    [DebuggerDisplay("{" + nameof(ToString) + "(),nq}")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ContentFileId : IEquatable<ContentFileId>
    {
        /// <summary>
        /// The default all-zero hash marks an unset ID, and IsValid checks for it.
        /// </summary>
        [FieldOffset(0)] public Hash128 Value;

        /// <summary>
        /// Returns true if the ID isn't 0.
        /// </summary>
        public bool IsValid => Value != default;

        /// <inheritdoc />
        public bool Equals(ContentFileId other) => Value.Equals(other.Value);

        /// <inheritdoc />
        public override int GetHashCode() => Value.GetHashCode();

        /// <inheritdoc />
        public override string ToString() => Value.ToString();
    }

    [Serializable]
    [DebuggerDisplay("{" + nameof(ToString) + "(),nq}")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ContentSceneId : IEquatable<ContentSceneId>
    {
        /// <summary>
        /// The default all-zero hash marks an unset ID, and IsValid checks for it.
        /// </summary>
        [FieldOffset(0)] public Hash128 Value;

        /// <summary>
        /// Returns true if the ID isn't 0.
        /// </summary>
        public bool IsValid => Value != default;

        /// <inheritdoc />
        public bool Equals(ContentSceneId other) => Value.Equals(other.Value);

        /// <inheritdoc />
        public override int GetHashCode() => Value.GetHashCode();

        /// <inheritdoc />
        public override string ToString() => Value.ToString();
    }

    [Serializable]
    [DebuggerDisplay("{" + nameof(ToString) + "(),nq}")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ContentArchiveLocation
    {
        [FieldOffset(0)] public ContentArchiveId ArchiveId;
    }

    /// <summary>
    /// Describes a file in the catalog, containing the source GUID and the archive in which it is stored
    /// </summary>
    [Serializable]
    [DebuggerDisplay("{" + nameof(ToString) + "(),nq}")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ContentFileLocation
    {
        [FieldOffset(0)] public ContentFileId FileId;
        /// <summary>
        /// Fields start right after the 16 bytes of FileId, so the struct is 24 bytes; if any field
        /// changes size, the later offsets must move with it.
        /// </summary>
        [FieldOffset(16)] public int ArchiveIndex;
        [FieldOffset(20)] public int DependencyIndex;
    }

    /// <summary>
    /// Describes a scene in the catalog
    /// </summary>
    [Serializable]
    [DebuggerDisplay("{" + nameof(ToString) + "(),nq}")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ContentSceneLocation
    {
        [FieldOffset(0)] public UnsafeUntypedWeakReferenceId SceneId;
        /// <summary>
        /// SceneId must fit in the first 48 bytes; ContentBlobLocation and the profiler frame data
        /// use the same 48-byte slot for their ID.
        /// </summary>
        [FieldOffset(48)] public int FileIndex;
        /// <summary>
        /// Fixed-size string, so the struct keeps a set size and can live inside blob data without
        /// a separate allocation.
        /// </summary>
        [FieldOffset(52)] public FixedString128Bytes SceneName;
    }

    /// <summary>
    /// Describes an object stored in a weak reference list.
    /// </summary>
    /// <remarks>
    /// This is intended to be used where the actual resource does not know its own content ID.
    /// </remarks>
    [Serializable]
    [DebuggerDisplay("{" + nameof(ToString) + "(),nq}")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ContentBlobLocation
    {
        [FieldOffset(0)] public UnsafeUntypedWeakReferenceId ObjectId;
        [FieldOffset(48)] public int FileIndex;
        /// <summary>
        /// Bytes 52 to 55 are left unused so that this long sits on an 8-byte boundary.
        /// </summary>
        [FieldOffset(56)] public long Offset;
        [FieldOffset(64)] public long Length;
    }

    /// <summary>
    /// Catalog of runtime content spread amongst a number of archives.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct RuntimeContentCatalogData
    {
        /// <summary>
        /// Locations of all the archives containing content files referenced in <see cref="Files"/>.
        /// </summary>
        [FieldOffset(0)] public BlobArray<ContentArchiveLocation> Archives;

        /// <summary>
        /// Files referenced in the archives within the catalog.
        /// </summary>
        [FieldOffset(8)] public BlobArray<ContentFileLocation> Files;

        /// <summary>
        /// Locations of the content objects within the catalog.
        /// </summary>
        [FieldOffset(16)] public BlobArray<ContentObjectLocation> Objects;
        [FieldOffset(24)] public BlobArray<ContentSceneLocation> Scenes;

        /// <summary>
        /// A list of the input dependencies for each file in the catalog.
        /// </summary>
        [FieldOffset(32)] public BlobArray<BlobArray<int>> Dependencies;

        /// <summary>
        /// Each BlobArray field takes 8 bytes, so the fields sit 8 apart. These offsets are the
        /// stored binary layout, so reordering or resizing fields changes how existing catalog
        /// blobs are read.
        /// </summary>
        [FieldOffset(40)] public BlobArray<ContentBlobLocation> Blobs;
    }

    /// <summary>
    /// Data passed to a content manager profiler about a specific file.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RuntimeContentManagerProfilerFrameData
    {
        /// <summary>
        /// The ID of this one.
        /// </summary>
        [FieldOffset(0)] public UntypedWeakReferenceId id;

        /// <summary>
        /// The immediate parent of this one.
        /// </summary>
        [FieldOffset(48)] public int parent;

        /// <summary>
        /// The number of references to this one.
        /// </summary>
        [FieldOffset(52)] public int refCount;
    }

    /// <summary>
    /// Catalog routines for the <see cref="RuntimeContentCatalogData"/>.
    /// </summary>
    public abstract class RuntimeContentCatalogDataUtility
    {
    }
}
