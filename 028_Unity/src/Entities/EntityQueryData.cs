/*
 * Lets managed code read a native IL2CPP EntityQueryData struct directly, by placing each field at
 * the same byte offset it has in native memory. The static constructor first resolves the native
 * class and runs its class initializer. It then uses that class pointer to cache handles for
 * twelve fields and two methods. The Il2CppType property later reads the same stored class
 * pointer. The two list types and the chunk cache embedded here are laid out in their own files,
 * and each one's size has to fit the gap before the next offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout pins every field to a fixed byte offset. Each IntPtr is given 8 bytes, so
    /// the layout only lines up where native pointers are 8 bytes wide.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityQueryData
    {
        /// <summary>
        /// These handles belong to the type, not to any instance. Because they are static readonly,
        /// they can only be assigned in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RequiredComponents;
        private static readonly IntPtr NativeFieldInfoPtr_RequiredComponentsCount;
        private static readonly IntPtr NativeFieldInfoPtr_ReaderTypes;
        private static readonly IntPtr NativeFieldInfoPtr_ReaderTypesCount;
        private static readonly IntPtr NativeFieldInfoPtr_WriterTypes;
        private static readonly IntPtr NativeFieldInfoPtr_WriterTypesCount;
        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeQuery;
        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeQueryCount;
        private static readonly IntPtr NativeFieldInfoPtr_EntityQueryMask;
        private static readonly IntPtr NativeFieldInfoPtr_AllMatchingArchetypes;
        private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;
        private static readonly IntPtr NativeFieldInfoPtr_MatchingChunkCache;
        private static readonly IntPtr NativeMethodInfoPtr_GetMatchingChunkCache_Public_UnsafeCachedChunkList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public IntPtr RequiredComponents;

        /// <summary>
        /// The 4-byte Int32 at offset 8 is followed by the next field at 16, which leaves 4 bytes
        /// of padding. The ReaderTypes, WriterTypes and ArchetypeQuery counts repeat this pattern.
        /// </summary>
        [FieldOffset(8)]
        public Int32 RequiredComponentsCount;

        [FieldOffset(16)]
        public IntPtr ReaderTypes;

        [FieldOffset(24)]
        public Int32 ReaderTypesCount;

        [FieldOffset(32)]
        public IntPtr WriterTypes;

        [FieldOffset(40)]
        public Int32 WriterTypesCount;

        [FieldOffset(48)]
        public IntPtr ArchetypeQuery;

        [FieldOffset(56)]
        public Int32 ArchetypeQueryCount;

        /// <summary>
        /// The mask is given 16 bytes, from 64 up to the list at 80.
        /// </summary>
        [FieldOffset(64)]
        public EntityQueryMask EntityQueryMask;

        /// <summary>
        /// Each matching-archetype list takes 16 bytes (80 to 96, then 96 to 112), which matches
        /// its own two 8-byte fields at offsets 0 and 8.
        /// </summary>
        [FieldOffset(80)]
        public UnsafeMatchingArchetypePtrList AllMatchingArchetypes;

        [FieldOffset(96)]
        public UnsafeMatchingArchetypePtrList MatchingArchetypes;

        /// <summary>
        /// The cache starts at 112, and its last field sits at its own offset 56, so that field
        /// lands 168 bytes into this struct.
        /// </summary>
        [FieldOffset(112)]
        public UnsafeCachedChunkList MatchingChunkCache;

        /// <summary>
        /// C# runs this constructor once, before any static member is first accessed. That ordering
        /// guarantees the Il2CppType getter reads a class pointer that has already been assigned
        /// here.
        /// </summary>
        static EntityQueryData()
        {
            Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryData");
            IntPtr classPtr = Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr;
            // The class pointer must be stored before this initializer call and before every
            // lookup below, because each lookup is keyed on classPtr.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by name string, so each string must exactly match the native
            // field name, including its case.
            NativeFieldInfoPtr_RequiredComponents = IL2CPP.GetIl2CppField(classPtr, "RequiredComponents");
            NativeFieldInfoPtr_RequiredComponentsCount = IL2CPP.GetIl2CppField(classPtr, "RequiredComponentsCount");
            NativeFieldInfoPtr_ReaderTypes = IL2CPP.GetIl2CppField(classPtr, "ReaderTypes");
            NativeFieldInfoPtr_ReaderTypesCount = IL2CPP.GetIl2CppField(classPtr, "ReaderTypesCount");
            NativeFieldInfoPtr_WriterTypes = IL2CPP.GetIl2CppField(classPtr, "WriterTypes");
            NativeFieldInfoPtr_WriterTypesCount = IL2CPP.GetIl2CppField(classPtr, "WriterTypesCount");
            NativeFieldInfoPtr_ArchetypeQuery = IL2CPP.GetIl2CppField(classPtr, "ArchetypeQuery");
            NativeFieldInfoPtr_ArchetypeQueryCount = IL2CPP.GetIl2CppField(classPtr, "ArchetypeQueryCount");
            NativeFieldInfoPtr_EntityQueryMask = IL2CPP.GetIl2CppField(classPtr, "EntityQueryMask");
            NativeFieldInfoPtr_AllMatchingArchetypes = IL2CPP.GetIl2CppField(classPtr, "AllMatchingArchetypes");
            NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(classPtr, "MatchingArchetypes");
            NativeFieldInfoPtr_MatchingChunkCache = IL2CPP.GetIl2CppField(classPtr, "MatchingChunkCache");

            // Methods are found by metadata token instead of by name. These two tokens are
            // consecutive.
            NativeMethodInfoPtr_GetMatchingChunkCache_Public_UnsafeCachedChunkList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666095);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666096);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle, then wraps that handle as a
                // managed Il2CppSystem.Type.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
}
