/*
 * Mirrors a native query record field for field so managed code can read it straight out of
 * unmanaged memory, with every member pinned to a fixed byte offset. The record holds several
 * pointer-and-count arrays, a mask, two archetype lists, a chunk cache, a list of dependent
 * systems and two one-byte flags. When the type is first touched, the static constructor finds the
 * matching native class and runs its native static setup. It then stores a handle for every field,
 * looked up by name, and for a set of methods, looked up by token. The class pointer has to be
 * stored before any of those lookups, since each one reads it.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

#nullable enable
namespace Unity.Entities
{
    /// <summary>
    /// The offsets assume 8-byte pointers and must match the native layout byte for byte; moving
    /// one field shifts what every later read sees. Each int count sits 8 bytes after its pointer,
    /// and the next pointer sits 8 bytes after that, so 4 bytes of padding follow each count:
    /// ReaderTypes at 16, its count at 24, WriterTypes at 32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityQueryData
    {
        /// <summary>The required component types, as an array of ComponentType.</summary>
        [FieldOffset(0)]
        public unsafe ComponentType* RequiredComponents;
        /// <summary>The number of required components.</summary>
        [FieldOffset(8)]
        public int RequiredComponentsCount;
        /// <summary>
        /// Reader type indices; ReaderTypesCount at 24 says how many entries start at this pointer,
        /// so reading past that count leaves the array.
        /// </summary>
        [FieldOffset(16)]
        public unsafe TypeIndex* ReaderTypes;
        [FieldOffset(24)]
        public int ReaderTypesCount;
        [FieldOffset(32)]
        public unsafe TypeIndex* WriterTypes;
        [FieldOffset(40)]
        public int WriterTypesCount;
        /// <summary>
        /// Same pointer-and-count pairing as above, with the count at 56.
        /// </summary>
        [FieldOffset(48)]
        public unsafe TypeIndex* EnableableComponentTypeIndices;
        [FieldOffset(56)]
        public int EnableableComponentTypeIndexCount;
        /// <summary>
        /// ArchetypeQueries at 64, with its count at 72, is the last pointer-and-count pair; from
        /// 80 on, the members are structs held by value rather than pointers.
        /// </summary>
        [FieldOffset(64)]
        public unsafe ArchetypeQuery* ArchetypeQueries;
        [FieldOffset(72)]
        public int ArchetypeQueryCount;
        /// <summary>
        /// Held by value: the next field starts at 96, so the mask takes up to 16 bytes from 80.
        /// </summary>
        [FieldOffset(80)]
        public EntityQueryMask EntityQueryMask;
        /// <summary>
        /// The two archetype lists take 16 bytes each, at 96 and 112, so the second ends where the
        /// chunk cache begins at 128.
        /// </summary>
        [FieldOffset(96)]
        public UnsafeMatchingArchetypePtrList AllMatchingArchetypes;
        [FieldOffset(112)]
        public UnsafeMatchingArchetypePtrList MatchingArchetypes;
        /// <summary>
        /// The chunk cache spans 128 to 168, at most 40 bytes, the largest by-value member in this
        /// record.
        /// </summary>
        [FieldOffset(128)]
        public UnsafeCachedChunkList MatchingChunkCache;
        /// <summary>
        /// This list runs from 168 up to the flags at 192, which leaves it 24 bytes.
        /// </summary>
        [FieldOffset(168)]
        public UnsafeList<WorldSystemStatePointer> RequiredForSystems;
        /// <summary>
        /// The two flags are single bytes at adjacent offsets 192 and 193, so widening either one
        /// would overlap the other.
        /// </summary>
        [FieldOffset(192)]
        public byte HasEnableableComponents;
        [FieldOffset(193)]
        public byte Optimized;
        /// <summary>
        /// One handle per field, filled by name in the static constructor; each name string there
        /// has to match the native field's name exactly, or the lookup has nothing to find.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RequiredComponents;
        private static readonly nint NativeFieldInfoPtr_RequiredComponentsCount;
        private static readonly nint NativeFieldInfoPtr_ReaderTypes;
        private static readonly nint NativeFieldInfoPtr_ReaderTypesCount;
        private static readonly nint NativeFieldInfoPtr_WriterTypes;
        private static readonly nint NativeFieldInfoPtr_WriterTypesCount;
        private static readonly nint NativeFieldInfoPtr_EnableableComponentTypeIndices;
        private static readonly nint NativeFieldInfoPtr_EnableableComponentTypeIndexCount;
        private static readonly nint NativeFieldInfoPtr_ArchetypeQueries;
        private static readonly nint NativeFieldInfoPtr_ArchetypeQueryCount;
        private static readonly nint NativeFieldInfoPtr_EntityQueryMask;
        private static readonly nint NativeFieldInfoPtr_AllMatchingArchetypes;
        private static readonly nint NativeFieldInfoPtr_MatchingArchetypes;
        private static readonly nint NativeFieldInfoPtr_MatchingChunkCache;
        private static readonly nint NativeFieldInfoPtr_RequiredForSystems;
        private static readonly nint NativeFieldInfoPtr_HasEnableableComponents;
        private static readonly nint NativeFieldInfoPtr_Optimized;
        /// <summary>
        /// Method handles: the suffix of each name spells out visibility, return type and
        /// parameters, while the lookup itself goes by metadata token, not by these names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsOptimized_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetOptimized_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddRequiredForUpdate_Public_Void_ptr_WorldSystemState_0;
        private static readonly nint NativeMethodInfoPtr_CreateMatchingChunkCache_Internal_Void_ptr_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_RebuildMatchingChunkCache_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeGetMatchingChunkCache_Internal_UnsafeCachedChunkList_0;
        private static readonly nint NativeMethodInfoPtr_CheckChunkListCacheConsistency_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_InvalidateChunkCache_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_InvalidateSystems_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsChunkCacheValid_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateActiveChunks_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the type is first used, so every handle is set before any other static
        /// member could read it.
        /// </summary>
        static EntityQueryData()
        {
            Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryData");
            // Initializes the native class's own statics before any handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr);
            NativeFieldInfoPtr_RequiredComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "RequiredComponents");
            NativeFieldInfoPtr_RequiredComponentsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "RequiredComponentsCount");
            NativeFieldInfoPtr_ReaderTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ReaderTypes");
            NativeFieldInfoPtr_ReaderTypesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ReaderTypesCount");
            NativeFieldInfoPtr_WriterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "WriterTypes");
            NativeFieldInfoPtr_WriterTypesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "WriterTypesCount");
            NativeFieldInfoPtr_EnableableComponentTypeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "EnableableComponentTypeIndices");
            NativeFieldInfoPtr_EnableableComponentTypeIndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "EnableableComponentTypeIndexCount");
            NativeFieldInfoPtr_ArchetypeQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ArchetypeQueries");
            NativeFieldInfoPtr_ArchetypeQueryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ArchetypeQueryCount");
            NativeFieldInfoPtr_EntityQueryMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "EntityQueryMask");
            NativeFieldInfoPtr_AllMatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "AllMatchingArchetypes");
            NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "MatchingArchetypes");
            NativeFieldInfoPtr_MatchingChunkCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "MatchingChunkCache");
            NativeFieldInfoPtr_RequiredForSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "RequiredForSystems");
            NativeFieldInfoPtr_HasEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "HasEnableableComponents");
            NativeFieldInfoPtr_Optimized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "Optimized");
            // Each token is read against the loaded Unity.Entities.dll metadata, so these numbers
            // hold for that exact assembly.
            NativeMethodInfoPtr_get_IsOptimized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667437);
            NativeMethodInfoPtr_SetOptimized_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667438);
            NativeMethodInfoPtr_AddRequiredForUpdate_Public_Void_ptr_WorldSystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667439);
            NativeMethodInfoPtr_CreateMatchingChunkCache_Internal_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667440);
            NativeMethodInfoPtr_RebuildMatchingChunkCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667441);
            NativeMethodInfoPtr_UnsafeGetMatchingChunkCache_Internal_UnsafeCachedChunkList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667442);
            NativeMethodInfoPtr_CheckChunkListCacheConsistency_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667443);
            NativeMethodInfoPtr_InvalidateChunkCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667444);
            NativeMethodInfoPtr_InvalidateSystems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667445);
            NativeMethodInfoPtr_IsChunkCacheValid_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667446);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667447);
            NativeMethodInfoPtr_ValidateActiveChunks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100667448);
        }
    }
}
