/*
 * Declares managed mirrors of several structs nested in the native EntityComponentStore type and
 * binds them to the IL2CPP runtime. Each struct uses explicit field offsets so that its instances
 * share the native memory layout and can be read or written in place. Each static constructor
 * first resolves the struct's native class pointer by its nested name and runs the native class
 * initializer. It then resolves field and method handles by name or metadata token into private
 * static fields. The static properties and the Initialize wrapper rely on those handles, so C#
 * runs the static constructor before any of them is first used.
 */
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Unity.Burst.Intrinsics;

namespace Unity.Entities
{
    public partial struct EntityComponentStore
    {
        /// <summary>
        /// Explicit layout keeps the three instance fields at the exact byte offsets used by the
        /// native struct, so a ChunkStore reached through a pointer into native memory is read
        /// correctly. The remaining members are static and read native static data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ChunkStore
        {
            /// <summary>
            /// Each static property below follows the same pattern: copy the current native static
            /// field value into a local int through its field handle and return it. Nothing is
            /// cached, so every read goes back to the runtime and reflects whatever the native
            /// field holds at that moment.
            /// </summary>
            public unsafe static int log2ChunksPerMegachunk
            {
                get
                {
                    // The local gives il2cpp_field_static_get_value a four-byte destination; its
                    // address is passed as a void pointer and the runtime writes the field's value
                    // into it.
                    int value;
                    // The handle used here is assigned in the static constructor, which C# runs
                    // before this getter can execute.
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_log2ChunksPerMegachunk, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int chunksPerMegachunk
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_chunksPerMegachunk, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int log2MegachunksInUniverse
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_log2MegachunksInUniverse, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int megachunksInUniverse
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_megachunksInUniverse, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// kMaximumChunkCount and the kError values that follow are read the same way; they are
            /// plain ints, so callers compare them with integer results from the native chunk store
            /// rather than with an enum.
            /// </summary>
            public unsafe static int kMaximumChunkCount
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_kMaximumChunkCount, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int kErrorNone
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_kErrorNone, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int kErrorAllocationFailed
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_kErrorAllocationFailed, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int kErrorChunkAlreadyFreed
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyFreed, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int kErrorChunkAlreadyMarkedFree
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int kErrorChunkNotFound
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_kErrorChunkNotFound, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int kErrorNoChunksAvailable
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_kErrorNoChunksAvailable, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Exposes both the rounded chunk size and its base-2 logarithm; when both describe the
            /// same power of two, shifting 1 left by the logarithm gives the size, for example a
            /// logarithm of 14 matches 16384.
            /// </summary>
            public unsafe static int ChunkSizeInBytesRoundedUpToPow2
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int Log2ChunkSizeInBytesRoundedUpToPow2
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2, (void*)(&value));
                    return value;
                }
            }

            public unsafe static int MegachunkSizeInBytes
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(ChunkStore.NativeFieldInfoPtr_MegachunkSizeInBytes, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Runs the native static Initialize method of ChunkStore. It takes no arguments and
            /// returns nothing; any failure comes back as a native exception that is rethrown as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987602, XrefRangeEnd = 987614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Initialize()
            {
                IntPtr exception;
                // IntPtr.Zero is the instance argument because the target is static, and null
                // means there is no argument array; the runtime reports a thrown native exception
                // through the out parameter instead of unwinding through managed code.
                IL2CPP.il2cpp_runtime_invoke(ChunkStore.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                // Checked right after the call so a native failure surfaces here as a managed
                // exception instead of being silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binding order matters: the class pointer must be stored first, because the class
            /// initializer and every field or method lookup below take it as input.
            /// </summary>
            static ChunkStore()
            {
                // The nested type is found inside the outer EntityComponentStore class, so the
                // outer type's pointer in Il2CppClassPointerStore has to be set before this line
                // runs.
                Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkStore");
                // Running the native class initializer here makes the static fields read by the
                // properties above hold their initialized values before the first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr);
                // Field handles are resolved by exact native field name, so a name here must match
                // the native declaration character for character.
                ChunkStore.NativeFieldInfoPtr_m_megachunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "m_megachunk");
                ChunkStore.NativeFieldInfoPtr_m_chunkInUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "m_chunkInUse");
                ChunkStore.NativeFieldInfoPtr_m_megachunkIsFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "m_megachunkIsFull");
                ChunkStore.NativeFieldInfoPtr_log2ChunksPerMegachunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "log2ChunksPerMegachunk");
                ChunkStore.NativeFieldInfoPtr_chunksPerMegachunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "chunksPerMegachunk");
                ChunkStore.NativeFieldInfoPtr_log2MegachunksInUniverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "log2MegachunksInUniverse");
                ChunkStore.NativeFieldInfoPtr_megachunksInUniverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "megachunksInUniverse");
                ChunkStore.NativeFieldInfoPtr_kMaximumChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kMaximumChunkCount");
                ChunkStore.NativeFieldInfoPtr_kErrorNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorNone");
                ChunkStore.NativeFieldInfoPtr_kErrorAllocationFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorAllocationFailed");
                ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyFreed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyFreed");
                ChunkStore.NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyMarkedFree");
                ChunkStore.NativeFieldInfoPtr_kErrorChunkNotFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorChunkNotFound");
                ChunkStore.NativeFieldInfoPtr_kErrorNoChunksAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "kErrorNoChunksAvailable");
                ChunkStore.NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "ChunkSizeInBytesRoundedUpToPow2");
                ChunkStore.NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "Log2ChunkSizeInBytesRoundedUpToPow2");
                ChunkStore.NativeFieldInfoPtr_MegachunkSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, "MegachunkSizeInBytes");
                // Method handles are resolved by metadata token rather than by name; Initialize
                // uses the first one through il2cpp_runtime_invoke.
                ChunkStore.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100664480);
                ChunkStore.NativeMethodInfoPtr_AllocationFailed_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100664481);
                ChunkStore.NativeMethodInfoPtr_GetChunkPointer_Internal_ptr_Chunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100664482);
                ChunkStore.NativeMethodInfoPtr_AllocateContiguousChunks_Public_Int32_byref_ChunkIndex_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100664483);
                ChunkStore.NativeMethodInfoPtr_ThrowChunkAlreadyMarkedAsFree_Private_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100664484);
                ChunkStore.NativeMethodInfoPtr_FreeContiguousChunks_Public_Int32_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100664485);
                ChunkStore.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkStore>.NativeClassPtr, 100664486);
            }

            /// <summary>
            /// Instance data starts at offset 0; the next field begins at 131072, so this field
            /// occupies the first 131072 bytes of the struct.
            /// </summary>
            [FieldOffset(0)]
            public EntityComponentStore.Ulong16384 m_megachunk;

            /// <summary>
            /// Offset 131072 sits directly after m_megachunk, and 262144 minus 131072 leaves the
            /// same 131072-byte span for this field.
            /// </summary>
            [FieldOffset(131072)]
            public EntityComponentStore.Ulong16384 m_chunkInUse;

            /// <summary>
            /// Starts at 262144, which is twice 131072, right after the two large fields; moving
            /// any of these offsets would misread native memory.
            /// </summary>
            [FieldOffset(262144)]
            public EntityComponentStore.Ulong256 m_megachunkIsFull;

            /// <summary>
            /// Handles used to reach native fields and methods; each is written once in the static
            /// constructor and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_megachunk;

            private static readonly IntPtr NativeFieldInfoPtr_m_chunkInUse;

            private static readonly IntPtr NativeFieldInfoPtr_m_megachunkIsFull;

            private static readonly IntPtr NativeFieldInfoPtr_log2ChunksPerMegachunk;

            private static readonly IntPtr NativeFieldInfoPtr_chunksPerMegachunk;

            private static readonly IntPtr NativeFieldInfoPtr_log2MegachunksInUniverse;

            private static readonly IntPtr NativeFieldInfoPtr_megachunksInUniverse;

            private static readonly IntPtr NativeFieldInfoPtr_kMaximumChunkCount;

            private static readonly IntPtr NativeFieldInfoPtr_kErrorNone;

            private static readonly IntPtr NativeFieldInfoPtr_kErrorAllocationFailed;

            private static readonly IntPtr NativeFieldInfoPtr_kErrorChunkAlreadyFreed;

            private static readonly IntPtr NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree;

            private static readonly IntPtr NativeFieldInfoPtr_kErrorChunkNotFound;

            private static readonly IntPtr NativeFieldInfoPtr_kErrorNoChunksAvailable;

            private static readonly IntPtr NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2;

            private static readonly IntPtr NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2;

            private static readonly IntPtr NativeFieldInfoPtr_MegachunkSizeInBytes;

            /// <summary>
            /// Method handles resolved by token in the static constructor; a handle must be
            /// non-zero before it is passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_AllocationFailed_Private_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetChunkPointer_Internal_ptr_Chunk_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_AllocateContiguousChunks_Public_Int32_byref_ChunkIndex_Int32_byref_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ThrowChunkAlreadyMarkedAsFree_Private_Void_ChunkIndex_0;

            private static readonly IntPtr NativeMethodInfoPtr_FreeContiguousChunks_Public_Int32_ChunkIndex_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Two four-byte fields packed back to back, matching the native layout of this nested
        /// struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ArchetypeChanges
        {
            [FieldOffset(0)]
            public int StartIndex;

            /// <summary>
            /// Placed at offset 4, directly after the four-byte StartIndex, so the struct spans
            /// eight bytes of instance data.
            /// </summary>
            [FieldOffset(4)]
            public uint ArchetypeTrackingVersion;

            private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

            private static readonly IntPtr NativeFieldInfoPtr_ArchetypeTrackingVersion;

            /// <summary>
            /// Same binding sequence as ChunkStore: resolve the nested class under
            /// EntityComponentStore, initialize it, then look up each field handle by name.
            /// </summary>
            static ArchetypeChanges()
            {
                Il2CppClassPointerStore<EntityComponentStore.ArchetypeChanges>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ArchetypeChanges");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChanges>.NativeClassPtr);
                ArchetypeChanges.NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChanges>.NativeClassPtr, "StartIndex");
                ArchetypeChanges.NativeFieldInfoPtr_ArchetypeTrackingVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChanges>.NativeClassPtr, "ArchetypeTrackingVersion");
            }
        }

        /// <summary>
        /// Holds a single native Archetype pointer at offset 0; the struct can be copied to and
        /// from native memory unchanged because only that pointer is laid out.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ChunkListChanges
        {
            /// <summary>
            /// A raw pointer, so the struct does not own or keep alive the Archetype it points to;
            /// the memory it addresses must outlive any use of this value.
            /// </summary>
            [FieldOffset(0)]
            public unsafe Archetype* ArchetypeTrackingHead;

            private static readonly IntPtr NativeFieldInfoPtr_ArchetypeTrackingHead;

            /// <summary>
            /// Handles for the native Init and TrackArchetype methods, resolved by token in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_TrackArchetype_Public_Void_ptr_Archetype_0;

            static ChunkListChanges()
            {
                Il2CppClassPointerStore<EntityComponentStore.ChunkListChanges>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkListChanges");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ChunkListChanges>.NativeClassPtr);
                ChunkListChanges.NativeFieldInfoPtr_ArchetypeTrackingHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkListChanges>.NativeClassPtr, "ArchetypeTrackingHead");
                ChunkListChanges.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkListChanges>.NativeClassPtr, 100664488);
                ChunkListChanges.NativeMethodInfoPtr_TrackArchetype_Public_Void_ptr_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkListChanges>.NativeClassPtr, 100664489);
            }
        }

        /// <summary>
        /// Pairs a chunk reference with a 128-bit mask and an entity count, laid out at fixed
        /// offsets 0, 16, 20 and 24 to match the native struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ChunkAndEnabledMask
        {
            /// <summary>
            /// v128 is a 128-bit value, 16 bytes wide, which is why the next field starts at offset
            /// 16.
            /// </summary>
            [FieldOffset(0)]
            public v128 EnabledMask;

            /// <summary>
            /// The gap from 16 to 20 gives ChunkIndex four bytes.
            /// </summary>
            [FieldOffset(16)]
            public ChunkIndex Chunk;

            [FieldOffset(20)]
            public int ChunkEntityCount;

            /// <summary>
            /// A single byte rather than a bool, so the in-memory size matches the native field
            /// exactly; any non-zero byte is a set value under the usual C-style reading.
            /// </summary>
            [FieldOffset(24)]
            public byte UseEnabledMask;

            private static readonly IntPtr NativeFieldInfoPtr_EnabledMask;

            private static readonly IntPtr NativeFieldInfoPtr_Chunk;

            private static readonly IntPtr NativeFieldInfoPtr_ChunkEntityCount;

            private static readonly IntPtr NativeFieldInfoPtr_UseEnabledMask;

            /// <summary>
            /// Handle for the native CompareTo that takes another ChunkAndEnabledMask, resolved by
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkAndEnabledMask_0;

            static ChunkAndEnabledMask()
            {
                Il2CppClassPointerStore<EntityComponentStore.ChunkAndEnabledMask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkAndEnabledMask");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ChunkAndEnabledMask>.NativeClassPtr);
                ChunkAndEnabledMask.NativeFieldInfoPtr_EnabledMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkAndEnabledMask>.NativeClassPtr, "EnabledMask");
                ChunkAndEnabledMask.NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkAndEnabledMask>.NativeClassPtr, "Chunk");
                ChunkAndEnabledMask.NativeFieldInfoPtr_ChunkEntityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkAndEnabledMask>.NativeClassPtr, "ChunkEntityCount");
                ChunkAndEnabledMask.NativeFieldInfoPtr_UseEnabledMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ChunkAndEnabledMask>.NativeClassPtr, "UseEnabledMask");
                ChunkAndEnabledMask.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ChunkAndEnabledMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ChunkAndEnabledMask>.NativeClassPtr, 100664490);
            }
        }

        /// <summary>
        /// An Archetype pointer at offset 0 followed by a block of shared component values at
        /// offset 8, leaving eight bytes for the pointer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ArchetypeChunkFilter
        {
            /// <summary>
            /// Represents a C# fixed-size int buffer as a struct with one declared element; only
            /// the first int has a named field, and later elements sit at consecutive four-byte
            /// offsets after it.
            /// </summary>
            [ObfuscatedName("Unity.Entities.EntityComponentStore/ArchetypeChunkFilter/<SharedComponentValues>e__FixedBuffer")]
            [StructLayout(LayoutKind.Explicit)]
            public struct _SharedComponentValues_e__FixedBuffer
            {
                /// <summary>
                /// Reading element n of the buffer means taking the address of this field and
                /// indexing n ints past it, for example element 2 lies 8 bytes after this field.
                /// </summary>
                [FieldOffset(0)]
                public int FixedElementField;

                private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

                static _SharedComponentValues_e__FixedBuffer()
                {
                    // The lookup is relative to ArchetypeChunkFilter's class pointer, not
                    // EntityComponentStore's, so ArchetypeChunkFilter's own static constructor
                    // must have stored that pointer before this runs.
                    Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter._SharedComponentValues_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter>.NativeClassPtr, "<SharedComponentValues>e__FixedBuffer");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter._SharedComponentValues_e__FixedBuffer>.NativeClassPtr);
                    _SharedComponentValues_e__FixedBuffer.NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter._SharedComponentValues_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Raw pointer; this struct does not own the Archetype and copying the struct copies
            /// only the address.
            /// </summary>
            [FieldOffset(0)]
            public unsafe Archetype* Archetype;

            /// <summary>
            /// The buffer begins right after the eight bytes reserved for the pointer at offset 0.
            /// </summary>
            [FieldOffset(8)]
            public EntityComponentStore.ArchetypeChunkFilter._SharedComponentValues_e__FixedBuffer SharedComponentValues;

            private static readonly IntPtr NativeFieldInfoPtr_Archetype;

            private static readonly IntPtr NativeFieldInfoPtr_SharedComponentValues;

            /// <summary>
            /// Two native constructors are bound by token: one takes an Archetype pointer and an
            /// int pointer, the other an Archetype pointer and a SharedComponentValues value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_ptr_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_SharedComponentValues_0;

            static ArchetypeChunkFilter()
            {
                Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ArchetypeChunkFilter");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter>.NativeClassPtr);
                ArchetypeChunkFilter.NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter>.NativeClassPtr, "Archetype");
                ArchetypeChunkFilter.NativeFieldInfoPtr_SharedComponentValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter>.NativeClassPtr, "SharedComponentValues");
                ArchetypeChunkFilter.NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter>.NativeClassPtr, 100664491);
                ArchetypeChunkFilter.NativeMethodInfoPtr__ctor_Public_Void_ptr_Archetype_SharedComponentValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ArchetypeChunkFilter>.NativeClassPtr, 100664492);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct InstantiateRemapChunk
        {
            /// <summary>
            /// Four consecutive four-byte fields at offsets 0, 4, 8 and 12, giving sixteen bytes of
            /// instance data that map directly onto the native struct.
            /// </summary>
            [FieldOffset(0)]
            public ChunkIndex Chunk;

            /// <summary>
            /// The remaining three ints follow Chunk at four-byte steps, so ChunkIndex must stay
            /// four bytes wide for these offsets to line up.
            /// </summary>
            [FieldOffset(4)]
            public int IndexInChunk;

            [FieldOffset(8)]
            public int AllocatedCount;

            [FieldOffset(12)]
            public int InstanceBeginIndex;

            /// <summary>
            /// Handles for this struct's four native fields, one per field in the same order as the
            /// fields above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Chunk;

            private static readonly IntPtr NativeFieldInfoPtr_IndexInChunk;

            private static readonly IntPtr NativeFieldInfoPtr_AllocatedCount;

            private static readonly IntPtr NativeFieldInfoPtr_InstanceBeginIndex;
        }
    }
}
