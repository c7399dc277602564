/*
 * Binds managed wrapper structs to the native IL2CPP versions of several job structs nested in
 * EntityManager, and exposes one static debug helper of EntityManagerDebug. Each job struct's
 * static constructor finds its native class as a nested type of EntityManager's class, which must
 * already be registered. It then runs the native class initializer and caches field handles looked
 * up by name, plus an Execute method handle looked up by metadata token. Explicit field offsets
 * make each wrapper's bytes line up with the native struct, so a field read or written here
 * touches the same memory the native code uses. Suppressing CS0109 silences the warning for a
 * member marked new that hides nothing.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Unity.Collections;

namespace Unity.Entities
{
    public partial struct EntityManager
    {
        public partial struct GatherManagedComponentIndicesInChunkJob
        {
            /// <summary>
            /// Runs once, before the struct is first used. Every lookup below reads the class
            /// pointer stored in the first statement, so that assignment must stay first.
            /// </summary>
            static GatherManagedComponentIndicesInChunkJob()
            {
                // The lookup goes through EntityManager's stored class pointer, so EntityManager's
                // own registration must run before this. A nested type is found by its name inside
                // that parent class, not by its bare name alone.
                Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "GatherManagedComponentIndicesInChunkJob");
                // Initializes the native class's static state before any field or method handle is
                // taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr);
                // Fields are bound by the exact native field name in the string, not by the
                // wrapper's identifier. Renaming a C# field does not change which native field is
                // bound, but the string must keep matching the native side.
                NativeFieldInfoPtr_SrcEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "SrcEntityComponentStore");
                NativeFieldInfoPtr_DstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "DstEntityComponentStore");
                NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "Chunks");
                NativeFieldInfoPtr_SrcManagedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "SrcManagedIndices");
                NativeFieldInfoPtr_DstManagedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "DstManagedIndices");
                NativeFieldInfoPtr_NonNullCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, "NonNullCount");
                // The Execute method is resolved by metadata token rather than by name, so the
                // token must belong to a method of this native type.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherManagedComponentIndicesInChunkJob>.NativeClassPtr, 100664809);
            }
        }

        /// <summary>
        /// Explicit layout pins each field at a fixed byte offset. Changing an offset or a field
        /// type would make reads and writes land on the wrong native bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RemapChunksFilteredJob
        {
            /// <summary>
            /// Static handle, set only by the static constructor and shared by all instances. It
            /// identifies a native field, not the value of that field in any instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;

            private static readonly IntPtr NativeFieldInfoPtr_remapChunks;

            private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;

            private static readonly IntPtr NativeFieldInfoPtr_chunkHeaderType;

            /// <summary>
            /// Handle for the Execute overload whose signature takes an Int32, resolved once in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            [FieldOffset(0)]
            public NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping;

            /// <summary>
            /// Starts at 16 right after entityRemapping at 0, so each NativeArray occupies 16 bytes
            /// in this layout.
            /// </summary>
            [FieldOffset(16)]
            public NativeArray<RemapChunk> remapChunks;

            /// <summary>
            /// A raw pointer into native memory; the wrapper does not own or free what it points
            /// to. At 8 bytes from offset 32, it ends exactly where chunkHeaderType begins.
            /// </summary>
            [FieldOffset(32)]
            public unsafe EntityComponentStore* dstEntityComponentStore;

            /// <summary>
            /// Placed at 40, directly after the 8-byte pointer at 32, so the mapped fields span 40
            /// bytes plus the size of TypeIndex.
            /// </summary>
            [FieldOffset(40)]
            public TypeIndex chunkHeaderType;

            /// <summary>
            /// Same sequence as the other job wrappers: store the class pointer, initialize the
            /// class, then cache the handles. The readonly handles cannot change after this runs.
            /// </summary>
            static RemapChunksFilteredJob()
            {
                Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunksFilteredJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr);
                NativeFieldInfoPtr_entityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, "entityRemapping");
                NativeFieldInfoPtr_remapChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, "remapChunks");
                NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, "dstEntityComponentStore");
                NativeFieldInfoPtr_chunkHeaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, "chunkHeaderType");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapChunksFilteredJob>.NativeClassPtr, 100664810);
            }
        }

        /// <summary>
        /// Mapped fields: a 16-byte NativeArray at 0, an untyped IntPtr at 16 and a store pointer
        /// at 24, covering 32 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MoveFilteredChunksBetweenArchetypeJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_RemapChunks;

            private static readonly IntPtr NativeFieldInfoPtr_RemapShared;

            private static readonly IntPtr NativeFieldInfoPtr_SrcEntityComponentStore;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            [FieldOffset(0)]
            public NativeArray<RemapChunk> RemapChunks;

            /// <summary>
            /// Kept as a plain IntPtr, so the wrapper gives no element type for this data. Whatever
            /// is stored here is passed through to the native struct unchanged.
            /// </summary>
            [FieldOffset(16)]
            public IntPtr RemapShared;

            /// <summary>
            /// Raw pointer at 24, following the 8-byte IntPtr at 16 with no gap.
            /// </summary>
            [FieldOffset(24)]
            public unsafe EntityComponentStore* SrcEntityComponentStore;

            /// <summary>
            /// Resolves RemapShared and the other handles by the same steps as
            /// RemapChunksFilteredJob; only the type name, field names and token differ.
            /// </summary>
            static MoveFilteredChunksBetweenArchetypeJob()
            {
                Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "MoveFilteredChunksBetweenArchetypeJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr);
                NativeFieldInfoPtr_RemapChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, "RemapChunks");
                NativeFieldInfoPtr_RemapShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, "RemapShared");
                NativeFieldInfoPtr_SrcEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, "SrcEntityComponentStore");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveFilteredChunksBetweenArchetypeJob>.NativeClassPtr, 100664811);
            }
        }

        /// <summary>
        /// Same first three fields at the same offsets as RemapChunksFilteredJob, but without
        /// chunkHeaderType, so its mapped fields end at byte 40.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RemapAllChunksJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;

            private static readonly IntPtr NativeFieldInfoPtr_remapChunks;

            private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            [FieldOffset(0)]
            public NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping;

            [FieldOffset(16)]
            public NativeArray<RemapChunk> remapChunks;

            [FieldOffset(32)]
            public unsafe EntityComponentStore* dstEntityComponentStore;

            /// <summary>
            /// The class pointer must be stored under RemapAllChunksJob's own
            /// Il2CppClassPointerStore slot, separate from the filtered variant's slot, even though
            /// the two layouts overlap.
            /// </summary>
            static RemapAllChunksJob()
            {
                Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapAllChunksJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr);
                NativeFieldInfoPtr_entityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr, "entityRemapping");
                NativeFieldInfoPtr_remapChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr, "remapChunks");
                NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr, "dstEntityComponentStore");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAllChunksJob>.NativeClassPtr, 100664812);
            }
        }

        /// <summary>
        /// Unlike the chunk remap jobs, the store pointer here sits at 16, directly after a single
        /// NativeArray, and the shared data pointer follows at 24.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RemapAllArchetypesJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_remapArchetypes;

            private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;

            private static readonly IntPtr NativeFieldInfoPtr_remapShared;

            private static readonly IntPtr NativeFieldInfoPtr_chunkHeaderType;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            [FieldOffset(0)]
            public NativeArray<RemapArchetype> remapArchetypes;

            [FieldOffset(16)]
            public unsafe EntityComponentStore* dstEntityComponentStore;

            /// <summary>
            /// An 8-byte IntPtr at 24 that ends at 32.
            /// </summary>
            [FieldOffset(24)]
            public IntPtr remapShared;

            /// <summary>
            /// Placed at 40 while remapShared ends at 32, so bytes 32 to 39 are covered by no field
            /// declared here. A new field must not be placed there unless it matches the native
            /// struct.
            /// </summary>
            [FieldOffset(40)]
            public TypeIndex chunkHeaderType;

            /// <summary>
            /// Caches four field handles and the Int32 Execute handle. As in the other wrappers,
            /// class initialization must come before these lookups.
            /// </summary>
            static RemapAllArchetypesJob()
            {
                Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapAllArchetypesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr);
                NativeFieldInfoPtr_remapArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, "remapArchetypes");
                NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, "dstEntityComponentStore");
                NativeFieldInfoPtr_remapShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, "remapShared");
                NativeFieldInfoPtr_chunkHeaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, "chunkHeaderType");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapAllArchetypesJob>.NativeClassPtr, 100664813);
            }
        }

        /// <summary>
        /// Starts with two 8-byte store pointers, source at 0 and destination at 8, followed by the
        /// 16-byte remap array at 16.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MoveAllChunksJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_srcEntityComponentStore;

            private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;

            private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            [FieldOffset(0)]
            public unsafe EntityComponentStore* srcEntityComponentStore;

            [FieldOffset(8)]
            public unsafe EntityComponentStore* dstEntityComponentStore;

            /// <summary>
            /// Placed at 16, right after the two pointers, which together take 16 bytes.
            /// </summary>
            [FieldOffset(16)]
            public NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping;

            /// <summary>
            /// Binds the parameterless Execute overload, by the same steps as the other jobs.
            /// </summary>
            static MoveAllChunksJob()
            {
                Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "MoveAllChunksJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr);
                NativeFieldInfoPtr_srcEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr, "srcEntityComponentStore");
                NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr, "dstEntityComponentStore");
                NativeFieldInfoPtr_entityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr, "entityRemapping");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAllChunksJob>.NativeClassPtr, 100664814);
            }
        }

        /// <summary>
        /// Holds only one store pointer at offset 0.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FreeAllChunksJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// The field has the same name as its pointee type; in this declaration C# still reads
            /// EntityComponentStore* as the type.
            /// </summary>
            [FieldOffset(0)]
            public unsafe EntityComponentStore* EntityComponentStore;

            /// <summary>
            /// Resolves the single field handle and the parameterless Execute handle for the native
            /// nested class.
            /// </summary>
            static FreeAllChunksJob()
            {
                Il2CppClassPointerStore<FreeAllChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "FreeAllChunksJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeAllChunksJob>.NativeClassPtr);
                NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeAllChunksJob>.NativeClassPtr, "EntityComponentStore");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeAllChunksJob>.NativeClassPtr, 100664815);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct EntityManagerDebug
        {
            /// <summary>
            /// Static handles for EntityManagerDebug's native field and methods. Each handle is
            /// fixed once assigned and shared by every instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Manager;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0;

            private static readonly IntPtr NativeMethodInfoPtr_PoisonUnusedDataInAllChunks_Public_Void_EntityArchetype_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Void_byref_SystemHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetGlobalSystemVersion_Internal_Void_UInt32_byref_SystemHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsSharedComponentManagerEmpty_Public_Boolean_0;

            /// <summary>
            /// The handle that GetArchetypeDebugString below passes to the native invoke call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_EntityCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_HighestIndexEntity_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_UseMemoryInitPattern_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_UseMemoryInitPattern_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MemoryInitPattern_Public_get_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_MemoryInitPattern_Public_set_Void_Byte_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMetaChunkEntity_Internal_Entity_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMetaChunkEntity_Internal_Entity_ArchetypeChunk_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsInForEachDisallowStructuralChange_Internal_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsInForEachDisallowStructuralChangeCounter_Internal_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetIsInForEachDisallowStructuralChangeCounter_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSystemProfilerMarkerName_Public_Static_String_World_SystemHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_LogEntityInfo_Public_Void_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_Public_String_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastWriterSystemName_Public_Static_String_ArchetypeChunk_ComponentType_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_Internal_Void_Entity_Boolean_StringBuilder_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetComponentBoxed_Public_Object_Entity_ComponentType_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetComponentBoxed_Public_Object_Entity_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_CheckInternalConsistency_Public_Void_0;

            /// <summary>
            /// An EntityManager stored inline at offset 0. Because it is readonly, it can only be
            /// assigned during construction.
            /// </summary>
            [FieldOffset(0)]
            public readonly EntityManager m_Manager;

            /// <summary>
            /// Calls the native static method through its cached handle and returns the native
            /// string converted to a managed string. Any exception raised on the native side is
            /// rethrown before the result is converted.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995086, XrefRangeEnd = 995106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static string GetArchetypeDebugString(Archetype* a)
            {
                // Filled by the native invoke call with an exception object pointer when one is
                // thrown, and checked before the result is used.
                IntPtr exc;
                // One argument slot on the stack. The pointer value itself is stored in the slot
                // rather than the address of a boxed copy.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)a;
                // IntPtr.Zero is passed as the instance because the target is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0, IntPtr.Zero, (void**)args, out exc);
                // Must run before the conversion below, so a native failure surfaces as a managed
                // exception rather than a conversion of an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
