/*
 * Exposes nested value types, an attribute and three profiler markers that belong to the
 * IL2CPP-hosted EntityManager, so managed code can use them. Each struct uses explicit field
 * offsets so that its managed layout matches the native one byte for byte, and instances can be
 * copied to and from native memory as raw bytes. Each static constructor runs three steps in
 * order. It resolves the nested type's class pointer by name under EntityManager's class pointer
 * and initializes that class in the runtime. Only then does it look up field and method handles,
 * because those lookups read the class pointer it has just stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Profiling;

namespace Unity.Entities
{
    public partial struct EntityManager
    {
        /// <summary>
        /// Reads the static field's current value again on every access, into a local marker whose
        /// address goes to the runtime. The value comes back by value, so each caller gets its own
        /// copy of the native struct.
        /// </summary>
        static public unsafe ProfilerMarker k_ProfileMoveSharedComponents
        {
            get
            {
                ProfilerMarker marker;
                // The runtime writes the field's bytes straight to this address, so ProfilerMarker
                // must be exactly as large as the native field or the write would overrun the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileMoveSharedComponents, &marker);
                return marker;
            }
        }
        /// <summary>
        /// Uses the same read-into-local pattern as the shared-components marker, against its own
        /// field handle.
        /// </summary>
        static public unsafe ProfilerMarker k_ProfileMoveManagedComponents
        {
            get
            {
                ProfilerMarker marker;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileMoveManagedComponents, &marker);
                return marker;
            }
        }
        /// <summary>
        /// Uses the same read-into-local pattern again; nothing is cached, so a change to the
        /// native static is seen on the next access.
        /// </summary>
        static public unsafe ProfilerMarker k_ProfileMoveEntitiesFrom
        {
            get
            {
                ProfilerMarker marker;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ProfileMoveEntitiesFrom, &marker);
                return marker;
            }
        }
        /// <summary>
        /// The offsets reproduce the native layout. The long sits at 0, ComponentNames runs from 8
        /// to 24 (16 bytes), the three ints sit at 24, 28 and 32, and the flag is at 36. Moving or
        /// resizing any field would shift every later read.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EntityManagerQueryData
        {
            /// <summary>
            /// Field handles are assigned once by name in the static constructor and, being
            /// readonly, are never reassigned afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ArchetypeQueriesPointerLong;
            private static readonly IntPtr NativeFieldInfoPtr_ComponentNames;
            private static readonly IntPtr NativeFieldInfoPtr_AllMatchingArchetypes;
            private static readonly IntPtr NativeFieldInfoPtr_ActiveMatchingQueries;
            private static readonly IntPtr NativeFieldInfoPtr_TheoreticalActiveMatchingQueries;
            private static readonly IntPtr NativeFieldInfoPtr_IsOptimized;

            [FieldOffset(0)]
            public long ArchetypeQueriesPointerLong;

            [FieldOffset(8)]
            public NativeArray<FixedString128Bytes> ComponentNames;

            [FieldOffset(24)]
            public int AllMatchingArchetypes;

            [FieldOffset(28)]
            public int ActiveMatchingQueries;

            [FieldOffset(32)]
            public int TheoreticalActiveMatchingQueries;

            [FieldOffset(36)]
            public bool IsOptimized;

            /// <summary>
            /// Reads EntityManager's class pointer, so it depends on that value already being set.
            /// If the pointer were zero, the nested-type lookup would have no parent to search.
            /// </summary>
            static EntityManagerQueryData()
            {
                Il2CppClassPointerStore<EntityManagerQueryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "EntityManagerQueryData");
                // Runs the native type's static initialization before any field is queried, so the
                // runtime's class data is ready for the lookups below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManagerQueryData>.NativeClassPtr);
                // These lookups must follow the assignment above, since each one passes the class
                // pointer stored there.
                NativeFieldInfoPtr_ArchetypeQueriesPointerLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagerQueryData>.NativeClassPtr, "ArchetypeQueriesPointerLong");
                NativeFieldInfoPtr_ComponentNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagerQueryData>.NativeClassPtr, "ComponentNames");
                NativeFieldInfoPtr_AllMatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagerQueryData>.NativeClassPtr, "AllMatchingArchetypes");
                NativeFieldInfoPtr_ActiveMatchingQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagerQueryData>.NativeClassPtr, "ActiveMatchingQueries");
                NativeFieldInfoPtr_TheoreticalActiveMatchingQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagerQueryData>.NativeClassPtr, "TheoreticalActiveMatchingQueries");
                NativeFieldInfoPtr_IsOptimized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManagerQueryData>.NativeClassPtr, "IsOptimized");
            }
        }
        /// <summary>
        /// Two 4-byte ints packed at 0 and 4 make an 8-byte struct with no padding between them.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DefragmentationResult
        {
            private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
            private static readonly IntPtr NativeFieldInfoPtr_Removed;
            [FieldOffset(0)]
            public int CurrentIndex;
            [FieldOffset(4)]
            public int Removed;

            static DefragmentationResult()
            {
                Il2CppClassPointerStore<DefragmentationResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "DefragmentationResult");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefragmentationResult>.NativeClassPtr);
                NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragmentationResult>.NativeClassPtr, "CurrentIndex");
                NativeFieldInfoPtr_Removed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragmentationResult>.NativeClassPtr, "Removed");
            }
        }
        /// <summary>
        /// The offsets run as follows: two ints at 0 and 4, EntityManager from 8 to 24, each
        /// EntityQueryMask spanning 16 bytes at 24 and 40, Result at 56, and the flag at 72. The
        /// EntityManager slot holds the 16-byte struct itself, not a reference to it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DefragmentArchetypesJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
            private static readonly IntPtr NativeFieldInfoPtr_Budget;
            private static readonly IntPtr NativeFieldInfoPtr_EntityManager;
            private static readonly IntPtr NativeFieldInfoPtr_SceneQueryMask;
            private static readonly IntPtr NativeFieldInfoPtr_PrefabQueryMask;
            private static readonly IntPtr NativeFieldInfoPtr_Result;
            private static readonly IntPtr NativeFieldInfoPtr_ScanPrefabsAndSceneTagArchetypes;
            /// <summary>
            /// Execute's handle is looked up by metadata token instead of by name. A token is only
            /// meaningful within the metadata of the module loaded at run time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            [FieldOffset(0)]
            public int StartIndex;
            [FieldOffset(4)]
            public int Budget;
            [FieldOffset(8)]
            public EntityManager EntityManager;
            [FieldOffset(24)]
            public EntityQueryMask SceneQueryMask;
            [FieldOffset(40)]
            public EntityQueryMask PrefabQueryMask;
            /// <summary>
            /// Holds a raw address. Job structs are passed by value, so a plain field written
            /// inside a copy would not reach the caller, while data written through an address
            /// does.
            /// </summary>
            [FieldOffset(56)]
            public IntPtr Result;
            [FieldOffset(72)]
            public bool ScanPrefabsAndSceneTagArchetypes;

            static DefragmentArchetypesJob()
            {
                Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "DefragmentArchetypesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr);
                NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr, "StartIndex");
                NativeFieldInfoPtr_Budget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr, "Budget");
                NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr, "EntityManager");
                NativeFieldInfoPtr_SceneQueryMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr, "SceneQueryMask");
                NativeFieldInfoPtr_PrefabQueryMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr, "PrefabQueryMask");
                NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr, "Result");
                NativeFieldInfoPtr_ScanPrefabsAndSceneTagArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr, "ScanPrefabsAndSceneTagArchetypes");
                // Comes last, after the class pointer is stored, because the token is resolved
                // relative to that class.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefragmentArchetypesJob>.NativeClassPtr, 100664804);
            }
        }
        public class StructuralChangeMethodAttribute : Il2CppSystem.Attribute
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// First allocates an empty native object of this class and hands its pointer to the
            /// IntPtr constructor, which binds this wrapper to it. Only after that can the native
            /// constructor run against it.
            /// </summary>
            public unsafe StructuralChangeMethodAttribute()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructuralChangeMethodAttribute>.NativeClassPtr))
            {
                IntPtr exception;
                // Invokes the native parameterless constructor on the new object. The null
                // argument list means no parameters, and a native exception comes back through the
                // out value instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a native exception into a managed throw. Without this step a failed native
                // constructor would pass silently and leave a half-built object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the constructor handle by token only after the class pointer is stored and
            /// initialized. The parameterless constructor above relies on both.
            /// </summary>
            static StructuralChangeMethodAttribute()
            {
                Il2CppClassPointerStore<StructuralChangeMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "StructuralChangeMethodAttribute");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChangeMethodAttribute>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChangeMethodAttribute>.NativeClassPtr, 100664805);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. Use it for
            /// objects the runtime already built; the parameterless constructor uses it only to
            /// bind its fresh allocation.
            /// </summary>
            public StructuralChangeMethodAttribute(IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// Has no fields, so its static constructor only registers and initializes the class
        /// pointer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IsolateCopiedEntities
        {
            static IsolateCopiedEntities()
            {
                Il2CppClassPointerStore<IsolateCopiedEntities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "IsolateCopiedEntities");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsolateCopiedEntities>.NativeClassPtr);
            }
        }
        /// <summary>
        /// ChunkIndex fills the first 8-byte slot and the archetype pointer follows at 8, giving 16
        /// bytes on a 64-bit runtime.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RemapChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_chunk;
            private static readonly IntPtr NativeFieldInfoPtr_dstArchetype;
            [FieldOffset(0)]
            public ChunkIndex chunk;
            /// <summary>
            /// Points directly into native archetype memory. Copying this struct copies only the
            /// address, so whoever reads it must keep that archetype alive.
            /// </summary>
            [FieldOffset(8)]
            public unsafe Archetype* dstArchetype;

            static RemapChunk()
            {
                Il2CppClassPointerStore<RemapChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapChunk>.NativeClassPtr);
                NativeFieldInfoPtr_chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunk>.NativeClassPtr, "chunk");
                NativeFieldInfoPtr_dstArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapChunk>.NativeClassPtr, "dstArchetype");
            }
        }
        /// <summary>
        /// Pairs a source and a destination archetype pointer at offsets 0 and 8. It uses the same
        /// 8-byte slot for dstArchetype as RemapChunk.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RemapArchetype
        {
            private static readonly IntPtr NativeFieldInfoPtr_srcArchetype;
            private static readonly IntPtr NativeFieldInfoPtr_dstArchetype;
            [FieldOffset(0)]
            public unsafe Archetype* srcArchetype;
            [FieldOffset(8)]
            public unsafe Archetype* dstArchetype;

            static RemapArchetype()
            {
                Il2CppClassPointerStore<RemapArchetype>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "RemapArchetype");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapArchetype>.NativeClassPtr);
                NativeFieldInfoPtr_srcArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapArchetype>.NativeClassPtr, "srcArchetype");
                NativeFieldInfoPtr_dstArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapArchetype>.NativeClassPtr, "dstArchetype");
            }
        }
        /// <summary>
        /// Two NativeArrays of 16 bytes each sit at 0 and 16, followed by the store pointer at 32.
        /// Both arrays must already be allocated before the job's Execute reads them.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ChunkPatchEntities
        {
            private static readonly IntPtr NativeFieldInfoPtr_RemapChunks;
            private static readonly IntPtr NativeFieldInfoPtr_EntityRemapping;
            private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;
            /// <summary>
            /// Gets its handle by token, like the other jobs' Execute methods. Each job class has
            /// its own token, so the handles are not interchangeable.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            [FieldOffset(0)]
            public NativeArray<RemapChunk> RemapChunks;
            [FieldOffset(16)]
            public NativeArray<EntityRemapUtility.EntityRemapInfo> EntityRemapping;
            /// <summary>
            /// A raw pointer, so the job works directly on the native store rather than on a copy.
            /// Writes through it are visible to every holder of the same store.
            /// </summary>
            [FieldOffset(32)]
            public unsafe EntityComponentStore* EntityComponentStore;

            static ChunkPatchEntities()
            {
                Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "ChunkPatchEntities");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr);
                NativeFieldInfoPtr_RemapChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr, "RemapChunks");
                NativeFieldInfoPtr_EntityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr, "EntityRemapping");
                NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr, "EntityComponentStore");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkPatchEntities>.NativeClassPtr, 100664806);
            }
        }
        /// <summary>
        /// The two store pointers fill offsets 0 and 8, and the remap array and the chunk array
        /// take 16 bytes each at 16 and 32.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MoveChunksJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_srcEntityComponentStore;
            private static readonly IntPtr NativeFieldInfoPtr_dstEntityComponentStore;
            private static readonly IntPtr NativeFieldInfoPtr_entityRemapping;
            private static readonly IntPtr NativeFieldInfoPtr_chunks;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            [FieldOffset(0)]
            public unsafe EntityComponentStore* srcEntityComponentStore;
            [FieldOffset(8)]
            public unsafe EntityComponentStore* dstEntityComponentStore;
            /// <summary>
            /// Has the same element type as ChunkPatchEntities.EntityRemapping, so one remapping
            /// array can feed both jobs without conversion.
            /// </summary>
            [FieldOffset(16)]
            public NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping;
            [FieldOffset(32)]
            public NativeArray<ArchetypeChunk> chunks;

            static MoveChunksJob()
            {
                Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "MoveChunksJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr);
                NativeFieldInfoPtr_srcEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, "srcEntityComponentStore");
                NativeFieldInfoPtr_dstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, "dstEntityComponentStore");
                NativeFieldInfoPtr_entityRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, "entityRemapping");
                NativeFieldInfoPtr_chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, "chunks");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveChunksJob>.NativeClassPtr, 100664807);
            }
        }
        /// <summary>
        /// The layout mirrors MoveChunksJob: store pointers at 0 and 8 and two int arrays at 16 and
        /// 32. Source and destination indices are kept in separate arrays.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GatherAllManagedComponentIndicesJob
        {
            private static readonly IntPtr NativeFieldInfoPtr_SrcEntityComponentStore;
            private static readonly IntPtr NativeFieldInfoPtr_DstEntityComponentStore;
            private static readonly IntPtr NativeFieldInfoPtr_SrcManagedIndices;
            private static readonly IntPtr NativeFieldInfoPtr_DstManagedIndices;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            [FieldOffset(0)]
            public unsafe EntityComponentStore* SrcEntityComponentStore;
            [FieldOffset(8)]
            public unsafe EntityComponentStore* DstEntityComponentStore;
            [FieldOffset(16)]
            public NativeArray<int> SrcManagedIndices;
            [FieldOffset(32)]
            public NativeArray<int> DstManagedIndices;

            static GatherAllManagedComponentIndicesJob()
            {
                Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "GatherAllManagedComponentIndicesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr);
                NativeFieldInfoPtr_SrcEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, "SrcEntityComponentStore");
                NativeFieldInfoPtr_DstEntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, "DstEntityComponentStore");
                NativeFieldInfoPtr_SrcManagedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, "SrcManagedIndices");
                NativeFieldInfoPtr_DstManagedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, "DstManagedIndices");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherAllManagedComponentIndicesJob>.NativeClassPtr, 100664808);
            }
        }
        [StructLayout(LayoutKind.Explicit)]
        public partial struct GatherManagedComponentIndicesInChunkJob
        {
            /// <summary>
            /// These are field-handle slots for this job; they follow the same naming pattern as
            /// the handles in the jobs above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SrcEntityComponentStore;
            private static readonly IntPtr NativeFieldInfoPtr_DstEntityComponentStore;
            private static readonly IntPtr NativeFieldInfoPtr_Chunks;
            private static readonly IntPtr NativeFieldInfoPtr_SrcManagedIndices;
            private static readonly IntPtr NativeFieldInfoPtr_DstManagedIndices;
            private static readonly IntPtr NativeFieldInfoPtr_NonNullCount;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            [FieldOffset(0)]
            public unsafe EntityComponentStore* SrcEntityComponentStore;
            [FieldOffset(8)]
            public unsafe EntityComponentStore* DstEntityComponentStore;
            /// <summary>
            /// Each array takes 16 bytes, so Chunks, SrcManagedIndices and DstManagedIndices start
            /// at 16, 32 and 48, and the count pointer follows at 64.
            /// </summary>
            [FieldOffset(16)]
            public NativeArray<ChunkIndex> Chunks;
            [FieldOffset(32)]
            public NativeArray<int> SrcManagedIndices;
            [FieldOffset(48)]
            public NativeArray<int> DstManagedIndices;
            /// <summary>
            /// Points at a single int outside the struct. Because the job runs on a copy of this
            /// struct, a count stored through the pointer is still readable after the job, unlike a
            /// plain int field.
            /// </summary>
            [FieldOffset(64)]
            public unsafe int* NonNullCount;
        }
    }
}
