/*
 * Mirrors the memory layout of a native remote content catalog so its blob data can be read from
 * managed code. The top-level struct holds two blob arrays: one of entries pairing a content
 * identifier with a location, and one of named content sets whose Ids are ints. Each struct's
 * static constructor resolves its native class and field handles once. Nested types are found by
 * name through the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Entities.Content
{
    // Namespace: Unity.Entities.Content

    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct RemoteContentCatalogData
    {
        // Nested type: RemoteContentCatalogData.RemoteContentLocationData
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct RemoteContentLocationData
        {
            /// <summary>
            /// The explicit offsets must match the native layout; with location at 528, the first
            /// 528 bytes belong to identifier.
            /// </summary>
            [FieldOffset(0)]
            public RemoteContentId identifier;

            [FieldOffset(528)]
            public RemoteContentLocation location;

            private static readonly nint NativeFieldInfoPtr_identifier;

            private static readonly nint NativeFieldInfoPtr_location;

            static RemoteContentLocationData()
            {
                // Looked up by name inside the outer class, so the RemoteContentCatalogData class
                // pointer must already be set.
                Il2CppClassPointerStore<RemoteContentCatalogData.RemoteContentLocationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoteContentCatalogData>.NativeClassPtr, "RemoteContentLocationData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteContentCatalogData.RemoteContentLocationData>.NativeClassPtr);
                NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentCatalogData.RemoteContentLocationData>.NativeClassPtr, "identifier");
                NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentCatalogData.RemoteContentLocationData>.NativeClassPtr, "location");
            }
        }

        // Nested type: RemoteContentCatalogData.RemoteContentSetData
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct RemoteContentSetData
        {
            /// <summary>
            /// FixedString512Bytes is 512 bytes in total, which is why Ids starts at offset 512.
            /// </summary>
            [FieldOffset(0)]
            public FixedString512Bytes Name;

            [FieldOffset(512)]
            public BlobArray<int> Ids;

            private static readonly nint NativeFieldInfoPtr_Name;

            private static readonly nint NativeFieldInfoPtr_Ids;

            static RemoteContentSetData()
            {
                Il2CppClassPointerStore<RemoteContentCatalogData.RemoteContentSetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoteContentCatalogData>.NativeClassPtr, "RemoteContentSetData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteContentCatalogData.RemoteContentSetData>.NativeClassPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentCatalogData.RemoteContentSetData>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentCatalogData.RemoteContentSetData>.NativeClassPtr, "Ids");
            }
        }

        /// <summary>
        /// A BlobArray holds an offset and a length, eight bytes in all, which is why ContentSets
        /// starts at 8; its elements are found relative to the field's own address, so the struct
        /// must be read in place in blob memory.
        /// </summary>
        [FieldOffset(0)]
        public BlobArray<RemoteContentCatalogData.RemoteContentLocationData> RemoteContentLocations;

        [FieldOffset(8)]
        public BlobArray<RemoteContentCatalogData.RemoteContentSetData> ContentSets;

        private static readonly nint NativeFieldInfoPtr_RemoteContentLocations;

        private static readonly nint NativeFieldInfoPtr_ContentSets;

        /// <summary>
        /// The class is initialised before its field handles are looked up, and nested structs
        /// depend on the class pointer set here.
        /// </summary>
        static RemoteContentCatalogData()
        {
            Il2CppClassPointerStore<RemoteContentCatalogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RemoteContentCatalogData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteContentCatalogData>.NativeClassPtr);
            NativeFieldInfoPtr_RemoteContentLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentCatalogData>.NativeClassPtr, "RemoteContentLocations");
            NativeFieldInfoPtr_ContentSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteContentCatalogData>.NativeClassPtr, "ContentSets");
        }
    }
}
