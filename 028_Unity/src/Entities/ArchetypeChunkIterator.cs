/*
 * Mirrors a native IL2CPP struct as a managed struct whose memory layout matches the native one,
 * so the same bytes can be read and written directly. The instance fields sit at explicit byte
 * offsets. The static constructor finds the native class and runs its class initializer. It then
 * caches a handle to each field, looked up by name, and to each method, looked up by metadata
 * token. These handles are static and filled once by the static constructor, so later interop
 * calls can reuse them without repeating the lookups.
 */
using System.Runtime.InteropServices;
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset given by its FieldOffset attribute, so
    /// changing any offset or field size puts this struct out of step with the native memory it
    /// overlays.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ArchetypeChunkIterator
    {
        // Native handles

        private static readonly IntPtr NativeFieldInfoPtr_m_MatchingArchetypeList;
        /// <summary>
        /// Field handles, one for each instance field below, each resolved by its native field name
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SafetyManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentArchetypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentChunkInArchetypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentChunkFirstEntityIndexInQuery;
        private static readonly IntPtr NativeFieldInfoPtr_m_PreviousMatchingChunk;
        private static readonly IntPtr NativeFieldInfoPtr_m_Filter;
        private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;
        /// <summary>
        /// Method handles, each resolved by a numeric metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMatchingArchetype_Internal_ptr_MatchingArchetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOutOfBoundsCurrentMatchingArchetype_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentArchetype_Internal_ptr_Archetype_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOutOfBoundsCurrentChunk_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentChunk_Internal_ptr_Chunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentArchetypeChunk_Public_ArchetypeChunk_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UnsafeMatchingArchetypePtrList_ptr_ComponentDependencyManager_UInt32_byref_EntityQueryFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentChunkFirstEntityIndex_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentChunkComponentDataPtr_Internal_ptr_Void_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetManagedObject_Internal_Object_ManagedComponentStore_Int32_Int32_0;

        // Fields

        [FieldOffset(0)]
        public readonly UnsafeMatchingArchetypePtrList m_MatchingArchetypeList;

        /// <summary>
        /// The list at offset 0 occupies bytes 0 to 15, so this pointer starts at 16 and fills
        /// bytes 16 to 23.
        /// </summary>
        [FieldOffset(16)]
        public readonly IntPtr m_SafetyManager;

        /// <summary>
        /// This int and the next are consecutive 4-byte ints at offsets 24 and 28.
        /// </summary>
        [FieldOffset(24)]
        public int m_CurrentArchetypeIndex;

        [FieldOffset(28)]
        public int m_CurrentChunkInArchetypeIndex;

        /// <summary>
        /// This int ends at byte 35, and bytes 36 to 39 are padding, so the next pointer lands on
        /// an 8-byte boundary at 40.
        /// </summary>
        [FieldOffset(32)]
        public int m_CurrentChunkFirstEntityIndexInQuery;

        [FieldOffset(40)]
        public IntPtr m_PreviousMatchingChunk;

        /// <summary>
        /// The filter spans bytes 48 to 87, which is 40 bytes, because the next field starts at 88.
        /// </summary>
        [FieldOffset(48)]
        public EntityQueryFilter m_Filter;

        /// <summary>
        /// A 4-byte uint at offset 88, so the last field ends at byte 91.
        /// </summary>
        [FieldOffset(88)]
        public readonly uint m_GlobalSystemVersion;

        // Type initialization

        static ArchetypeChunkIterator()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in the
            // shared per-type pointer store, which the Il2CppType property below also reads.
            UnhollowerBaseLib.Il2CppClassPointerStore<ArchetypeChunkIterator>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkIterator");
            IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<ArchetypeChunkIterator>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // looked up on it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each name passed must match the native field name exactly. The results go into the
            // matching readonly static handles, which C# allows to be assigned only inside this
            // static constructor.
            NativeFieldInfoPtr_m_MatchingArchetypeList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_MatchingArchetypeList");
            NativeFieldInfoPtr_m_SafetyManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_SafetyManager");
            NativeFieldInfoPtr_m_CurrentArchetypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_CurrentArchetypeIndex");
            NativeFieldInfoPtr_m_CurrentChunkInArchetypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_CurrentChunkInArchetypeIndex");
            NativeFieldInfoPtr_m_CurrentChunkFirstEntityIndexInQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_CurrentChunkFirstEntityIndexInQuery");
            NativeFieldInfoPtr_m_PreviousMatchingChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_PreviousMatchingChunk");
            NativeFieldInfoPtr_m_Filter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_Filter");
            NativeFieldInfoPtr_m_GlobalSystemVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_GlobalSystemVersion");

            // The tokens run in consecutive order, one per method handle, in the same order as the
            // handle declarations above.
            NativeMethodInfoPtr_get_CurrentMatchingArchetype_Internal_ptr_MatchingArchetype_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
            NativeMethodInfoPtr_CheckOutOfBoundsCurrentMatchingArchetype_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665577);
            NativeMethodInfoPtr_get_CurrentArchetype_Internal_ptr_Archetype_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665578);
            NativeMethodInfoPtr_CheckOutOfBoundsCurrentChunk_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
            NativeMethodInfoPtr_get_CurrentChunk_Internal_ptr_Chunk_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
            NativeMethodInfoPtr_get_CurrentArchetypeChunk_Public_ArchetypeChunk_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665581);
            NativeMethodInfoPtr__ctor_Internal_Void_UnsafeMatchingArchetypePtrList_ptr_ComponentDependencyManager_UInt32_byref_EntityQueryFilter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665582);
            NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665583);
            NativeMethodInfoPtr_get_CurrentChunkFirstEntityIndex_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665584);
            NativeMethodInfoPtr_GetCurrentChunkComponentDataPtr_Internal_ptr_Void_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665585);
            NativeMethodInfoPtr_GetManagedObject_Internal_Object_ManagedComponentStore_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665586);
        }

        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ArchetypeChunkIterator>.NativeClassPtr));

    }
}
